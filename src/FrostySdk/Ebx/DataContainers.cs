/*
 * Declares two PlanarGrassShared reflection types. The first is a DataContainer that links a
 * material and records visibility-map and Enlighten-map dimensions, and it derives a display Id.
 * The second is a class with no base type that holds processing shader names and a Valid flag,
 * with field-by-field equality and a hash built from the same four fields.
 */
#pragma warning disable 1591
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	#region -- DataContainers --
	#region -- FieldBakedLightMapsMaterialInfo --
	[EbxClassMeta(0x31, 0x08, 0x20, "PlanarGrassShared")]
	[TypeInfoGuid("cf10427f-1c5c-9190-eb0e-0dedac13435c")]
	[GuidAttribute("3604be10-427f-cf10-5c1c-9091eb0e0ded")]
	public class FieldBakedLightMapsMaterialInfo : DataContainer
	{
		protected PointerRef _MaterialLink;
		protected uint _BakedVisibilityMapHeight;
		protected uint _BakedVisibilityMapWidth;
		protected uint _EnlightenMapWidth;
		protected uint _EnlightenMapHeight;
		/// <summary>
		/// Written only through the __Id setter and read only through GetId, so a stored value that
		/// compares equal to an empty string is replaced by a derived name on read.
		/// </summary>
		protected CString __id = default(CString);

		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(0x2076, 0x08, null, false, 0x00)]
		[FieldIndex(-0x02)]
		[Category("Annotations")]
		public CString __Id
		{
			// The getter derives while the setter stores, so if you assign an empty string and
			// read it back, you get the type-based name, not the empty value.
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// FieldIndex values here run 0x00–0x04 out of declaration order: MaterialLink is 0x00,
		/// while EnlightenMapWidth, declared fourth, is 0x01.
		/// </summary>
		[EbxFieldMeta(0x31, 0x18, typeof(PlanarGrassMaterialLink), false, 0x00)]
		[FieldIndex(0x00)]
		[Hash(-1918341866)]
		public PointerRef MaterialLink
		{
			get { return _MaterialLink; }
			set { _MaterialLink = value; }
		}

		[EbxFieldMeta(0x6103, 0x20, null, false, 0x00)]
		[FieldIndex(0x04)]
		[Hash(-537117540)]
		public uint BakedVisibilityMapHeight
		{
			get { return _BakedVisibilityMapHeight; }
			set { _BakedVisibilityMapHeight = value; }
		}

		[EbxFieldMeta(0x6103, 0x24, null, false, 0x00)]
		[FieldIndex(0x03)]
		[Hash(1565843863)]
		public uint BakedVisibilityMapWidth
		{
			get { return _BakedVisibilityMapWidth; }
			set { _BakedVisibilityMapWidth = value; }
		}

		[EbxFieldMeta(0x6103, 0x28, null, false, 0x00)]
		[FieldIndex(0x01)]
		[Hash(-361523100)]
		public uint EnlightenMapWidth
		{
			get { return _EnlightenMapWidth; }
			set { _EnlightenMapWidth = value; }
		}

		[EbxFieldMeta(0x6103, 0x2C, null, false, 0x00)]
		[FieldIndex(0x02)]
		[Hash(623132638)]
		public uint EnlightenMapHeight
		{
			get { return _EnlightenMapHeight; }
			set { _EnlightenMapHeight = value; }
		}

		/// <summary>
		/// Uses GetType(), so subclasses report their own runtime name. Suppose
		/// DisplayModuleInClassId is on and the class meta's Namespace is PlanarGrassShared: this
		/// class then reads as PlanarGrassShared.FieldBakedLightMapsMaterialInfo. With the flag
		/// off, no attribute or an empty Namespace, it reads as FieldBakedLightMapsMaterialInfo.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion
	#endregion -- DataContainers --
	#region -- Structs --
	#region -- FieldBakedLightMapsProcessingData --
	[EbxClassMeta(0x22, 0x08, 0x10, "PlanarGrassShared")]
	[TypeInfoGuid("0594251c-1b96-c8f5-6bdd-acda02bf55d6")]
	[GuidAttribute("bf94fa31-251c-0594-961b-f5c86bddacda")]
	public class FieldBakedLightMapsProcessingData
	{
		protected CString _BakedVisibilityProcessingShaderName;
		protected CString _PitchMaterialName;
		protected CString _EnlightenProcessingShaderName;
		protected bool _Valid;

		[EbxFieldMeta(0x2073, 0x00, null, false, 0x00)]
		[FieldIndex(0x03)]
		[Hash(-1034396786)]
		public CString BakedVisibilityProcessingShaderName
		{
			get { return _BakedVisibilityProcessingShaderName; }
			set { _BakedVisibilityProcessingShaderName = value; }
		}

		[EbxFieldMeta(0x2073, 0x08, null, false, 0x00)]
		[FieldIndex(0x01)]
		[Hash(1587594046)]
		public CString PitchMaterialName
		{
			get { return _PitchMaterialName; }
			set { _PitchMaterialName = value; }
		}

		[EbxFieldMeta(0x2073, 0x10, null, false, 0x00)]
		[FieldIndex(0x02)]
		[Hash(311861698)]
		public CString EnlightenProcessingShaderName
		{
			get { return _EnlightenProcessingShaderName; }
			set { _EnlightenProcessingShaderName = value; }
		}

		[EbxFieldMeta(0x60A3, 0x18, null, false, 0x00)]
		[FieldIndex(0x00)]
		[Hash(1824859491)]
		public bool Valid
		{
			get { return _Valid; }
			set { _Valid = value; }
		}

		/// <summary>
		/// Accepts any instance of this type or a subclass and compares all four properties;
		/// reference identity plays no part.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FieldBakedLightMapsProcessingData))
				return false;

			FieldBakedLightMapsProcessingData other = (FieldBakedLightMapsProcessingData)obj;
			// CString's == operator compares the text, so two separate CString instances
			// holding the same text count as equal.
			return BakedVisibilityProcessingShaderName == other.BakedVisibilityProcessingShaderName
				&& PitchMaterialName == other.PitchMaterialName
				&& EnlightenProcessingShaderName == other.EnlightenProcessingShaderName
				&& Valid == other.Valid;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: start from Init, then for each field multiply by the prime and XOR
			// in its hash. Field order changes the result, and int overflow wraps in C#'s default
			// unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BakedVisibilityProcessingShaderName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchMaterialName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenProcessingShaderName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Valid.GetHashCode();
			return hash;
		}
	}
	#endregion
	#endregion -- Structs --
}
