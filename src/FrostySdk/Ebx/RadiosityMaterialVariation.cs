/*
 * Data container for a material variation that holds a name, a color, an emissive intensity, an
 * opacity and a backface type. Its __Id is computed: a stored id comes first, then the name, then
 * a name built from the class type.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "Render")]
	[ArrayGuid("f09a21c5-217d-ea52-4745-b68cb79e02ff")]
	[Guid("0eccaafe-b2e3-cddb-1dfb-ce17ccdc1153")]
	public class RadiosityMaterialVariation : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Reads always go through GetId. A stored id shows only when it is non-empty;
				// after an empty id is stored, the getter falls back to the name or the type name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		protected virtual CString GetId()
		{
			// The fallback order is the stored id, then the sanitized Name, then the type name.
			// The type name gets the metadata namespace as a prefix when
			// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
			// example, with no id, no name, the flag on and namespace N, the result is
			// "N.RadiosityMaterialVariation".
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() returns the runtime type, so a subclass reports its own type name.
				var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attribute != null && attribute.Namespace != "")
					return attribute.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(2)]
		public float EmissiveIntensity
		{
			get
			{
				return _EmissiveIntensity;
			}
			set
			{
				_EmissiveIntensity = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(3)]
		public float Opacity
		{
			get
			{
				return _Opacity;
			}
			set
			{
				_Opacity = value;
			}
		}

		[EbxFieldMeta(24714, 36, null, false, 0)]
		[FieldIndex(4)]
		public RadiosityBackfaceType BackfaceType
		{
			get
			{
				return _BackfaceType;
			}
			set
			{
				_BackfaceType = value;
			}
		}

		protected CString __id = default(CString);
		protected CString _Name = default(CString);
		protected Vec3 _Color = new Vec3();
		protected float _EmissiveIntensity;
		protected float _Opacity;
		protected RadiosityBackfaceType _BackfaceType;
	}
}
