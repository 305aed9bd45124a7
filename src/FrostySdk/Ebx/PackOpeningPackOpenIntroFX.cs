/*
 * Stores five colors for a pack-opening intro effect as Vec4 values, each in a protected field
 * that starts as a freshly constructed Vec4 and is replaced whole by its setter. Besides these,
 * the record carries the transient __Id annotation, whose getter substitutes a type-derived name
 * through GetId when no id is stored.
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "TormetroUltimateTeamShared")]
	[HashAttribute(1961107866)]
	[GuidAttribute("968c6ca7-c3a7-9f55-5e0b-5a902f52a738")]
	public class PackOpeningPackOpenIntroFX : DataContainer
	{
		protected CString __id = default(CString);
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Declared first but ranked 4 by FieldIndex; down the declarations the five colors run 4,
		/// 3, 0, 1, 2, so the indices are set explicitly and do not follow declaration order.
		/// </summary>
		protected Vec4 _TunnelRevealProjectionColor = new Vec4();
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(26658, 32, null, false, 0)]
		[HashAttribute(-1365297057)]
		public Vec4 TunnelRevealProjectionColor
		{
			get
			{
				return _TunnelRevealProjectionColor;
			}
			set
			{
				// The setter replaces the whole Vec4 with no checks, so any component values,
				// including negative or out-of-range ones, are kept as given.
				_TunnelRevealProjectionColor = value; 
			}
		}

		protected Vec4 _FloorSparkColor = new Vec4();
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		[HashAttribute(-1838546312)]
		public Vec4 FloorSparkColor
		{
			get
			{
				return _FloorSparkColor;
			}
			set
			{
				_FloorSparkColor = value; 
			}
		}

		protected Vec4 _ConcourseLightsColor = new Vec4();
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		[HashAttribute(-291572458)]
		public Vec4 ConcourseLightsColor
		{
			get
			{
				return _ConcourseLightsColor;
			}
			set
			{
				_ConcourseLightsColor = value; 
			}
		}

		protected Vec4 _TunnelArchLightsColor = new Vec4();
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		[HashAttribute(218890607)]
		public Vec4 TunnelArchLightsColor
		{
			get
			{
				return _TunnelArchLightsColor;
			}
			set
			{
				_TunnelArchLightsColor = value; 
			}
		}

		protected Vec4 _LightGateColor = new Vec4();
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(26658, 96, null, false, 0)]
		[HashAttribute(1411263640)]
		public Vec4 LightGateColor
		{
			get
			{
				return _LightGateColor;
			}
			set
			{
				_LightGateColor = value; 
			}
		}

		/// <summary>
		/// Same id fallback as the other records. An empty stored id gives
		/// "TormetroUltimateTeamShared.PackOpeningPackOpenIntroFX" with module display on, else just
		/// the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The attribute is looked up by reflection on every call that reaches this
					// branch; a missing attribute or an empty Namespace drops to the bare type
					// name below.
					EbxClassMetaAttribute metaAttributes = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttributes != null && metaAttributes.Namespace != "")
						return new CString(metaAttributes.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
