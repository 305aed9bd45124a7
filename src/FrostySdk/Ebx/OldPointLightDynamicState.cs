/*
 * Holds a point light's dynamic state: the same seventeen values as OldLightDynamicState, with
 * matching names and hash attributes, plus four translucency floats, a Width float, a uint
 * FieldFlagChanged0 and a DirectLightmapEnable bool. It does not derive from that class; the
 * shared values are redeclared here with different field indexes and meta positions. All
 * twenty-four properties are plain pass-throughs to protected fields. Equals and GetHashCode walk
 * them in one shared order, which follows the meta positions rather than the order the fields are
 * declared in.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives only from object, so an instance is not assignable to OldLightDynamicState despite
	/// the shared property set.
	/// </summary>
	[GuidAttribute("247ce31a-bf0a-b7c0-6a26-cbd5ad8037ac")]
	[EbxClassMetaAttribute(0x22, 0x10, 0x70, "WorldBase")]
	public class OldPointLightDynamicState
	{
		protected float _TranslucencyAmbient;
		protected float _TranslucencyPower;
		protected float _TranslucencyScale;
		protected float _AttenuationOffset;
		protected EnlightenColorMode _EnlightenColorMode;
		protected float _Width;
		/// <summary>
		/// uint here, while the same-named field in OffscreenRenderComponentState is a byte with
		/// the same hash value; the meta type argument differs with it, 0x6103 here against 0x60c3
		/// there.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected uint _ShadowCacheUpdateCounter;
		protected float _TranslucencyDistortion;
		protected float _Radius;
		protected float _IntensityMultiplier;
		protected float _Intensity;
		protected bool _IsFirstPerson;
		protected bool _IsEnabled;
		protected bool _DirectLightEnable;
		protected bool _EnlightenEnable;
		protected bool _SpecularEnable;
		protected bool _ShadowCacheEnable;
		protected bool _DirectLightmapEnable;
		/// <summary>
		/// Declared last among the fields, yet these properties come first in the meta sequence (0,
		/// 16, 32) and in Equals and GetHashCode.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected Vec3 _ParticleColorScale = new Vec3();
		protected Vec3 _EnlightenColorScale = new Vec3();
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		/// <summary>
		/// The second meta argument steps 16 per Vec3, 4 per float, enum or uint, 1 per bool and 8
		/// per CullIdHandle, running from 0 here up to 112 for the last property.
		/// </summary>
		[EbxFieldMetaAttribute(0x6822, 0, null, false, 0x0)]
		[HashAttribute(569827558)]
		[FieldIndexAttribute(6)]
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

		[FieldIndexAttribute(15)]
		[HashAttribute(-1981249326)]
		[EbxFieldMetaAttribute(0x6822, 16, null, false, 0x0)]
		public Vec3 ParticleColorScale
		{
			get
			{
				return _ParticleColorScale;
			}
			set
			{
				_ParticleColorScale = value;
			}
		}

		[HashAttribute(-2083114389)]
		[EbxFieldMetaAttribute(0x6822, 32, null, false, 0x0)]
		[FieldIndexAttribute(14)]
		public Vec3 EnlightenColorScale
		{
			get
			{
				return _EnlightenColorScale;
			}
			set
			{
				_EnlightenColorScale = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-303592600)]
		[EbxFieldMetaAttribute(0x6133, 48, null, false, 0x0)]
		public float TranslucencyAmbient
		{
			get
			{
				return _TranslucencyAmbient;
			}
			set
			{
				_TranslucencyAmbient = value;
			}
		}

		[EbxFieldMetaAttribute(0x6133, 52, null, false, 0x0)]
		[HashAttribute(-1867313279)]
		[FieldIndexAttribute(3)]
		public float TranslucencyPower
		{
			get
			{
				return _TranslucencyPower;
			}
			set
			{
				_TranslucencyPower = value;
			}
		}

		[EbxFieldMetaAttribute(0x6133, 56, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-2043400709)]
		public float TranslucencyScale
		{
			get
			{
				return _TranslucencyScale;
			}
			set
			{
				_TranslucencyScale = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(1061367705)]
		[EbxFieldMetaAttribute(0x6133, 60, null, false, 0x0)]
		public float AttenuationOffset
		{
			get
			{
				return _AttenuationOffset;
			}
			set
			{
				_AttenuationOffset = value;
			}
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(935881565)]
		[EbxFieldMetaAttribute(0x6085, 64, null, false, 0x0)]
		public EnlightenColorMode EnlightenColorMode
		{
			get
			{
				return _EnlightenColorMode;
			}
			set
			{
				_EnlightenColorMode = value;
			}
		}

		[HashAttribute(-323082323)]
		[EbxFieldMetaAttribute(0x6133, 68, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		/// <summary>
		/// FieldIndex 23 is the highest in this class; indexes 0 through 23 each appear exactly
		/// once across the twenty-four properties.
		/// </summary>
		[FieldIndexAttribute(23)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x6103, 72, null, false, 0x0)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMetaAttribute(0x6103, 76, null, false, 0x0)]
		[HashAttribute(961514744)]
		[FieldIndexAttribute(20)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return _ShadowCacheUpdateCounter;
			}
			set
			{
				_ShadowCacheUpdateCounter = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(217009168)]
		[EbxFieldMetaAttribute(0x6133, 80, null, false, 0x0)]
		public float TranslucencyDistortion
		{
			get
			{
				return _TranslucencyDistortion;
			}
			set
			{
				_TranslucencyDistortion = value;
			}
		}

		[HashAttribute(-1210260562)]
		[EbxFieldMetaAttribute(0x6133, 84, null, false, 0x0)]
		[FieldIndexAttribute(7)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndexAttribute(18)]
		[HashAttribute(160932265)]
		[EbxFieldMetaAttribute(0x6133, 88, null, false, 0x0)]
		public float IntensityMultiplier
		{
			get
			{
				return _IntensityMultiplier;
			}
			set
			{
				_IntensityMultiplier = value;
			}
		}

		[HashAttribute(2106392472)]
		[EbxFieldMetaAttribute(0x6133, 92, null, false, 0x0)]
		[FieldIndexAttribute(8)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		[EbxFieldMetaAttribute(0x60a3, 96, null, false, 0x0)]
		[HashAttribute(1787472244)]
		[FieldIndexAttribute(16)]
		public bool IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x60a3, 97, null, false, 0x0)]
		[HashAttribute(-2069118336)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(-964718707)]
		[EbxFieldMetaAttribute(0x60a3, 98, null, false, 0x0)]
		public bool DirectLightEnable
		{
			get
			{
				return _DirectLightEnable;
			}
			set
			{
				_DirectLightEnable = value;
			}
		}

		[HashAttribute(491100177)]
		[EbxFieldMetaAttribute(0x60a3, 99, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public bool EnlightenEnable
		{
			get
			{
				return _EnlightenEnable;
			}
			set
			{
				_EnlightenEnable = value;
			}
		}

		[EbxFieldMetaAttribute(0x60a3, 100, null, false, 0x0)]
		[HashAttribute(1934925037)]
		[FieldIndexAttribute(11)]
		public bool SpecularEnable
		{
			get
			{
				return _SpecularEnable;
			}
			set
			{
				_SpecularEnable = value;
			}
		}

		[FieldIndexAttribute(19)]
		[HashAttribute(-756242312)]
		[EbxFieldMetaAttribute(0x60a3, 101, null, false, 0x0)]
		public bool ShadowCacheEnable
		{
			get
			{
				return _ShadowCacheEnable;
			}
			set
			{
				_ShadowCacheEnable = value;
			}
		}

		/// <summary>
		/// Present only in this class, not in OldLightDynamicState; it is the last bool at meta
		/// position 102, just before the CullIdHandle pair at 104.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(1061374249)]
		[EbxFieldMetaAttribute(0x60a3, 102, null, false, 0x0)]
		public bool DirectLightmapEnable
		{
			get
			{
				return _DirectLightmapEnable;
			}
			set
			{
				_DirectLightmapEnable = value;
			}
		}

		/// <summary>
		/// IncludedCullId precedes ExcludedCullId here, the reverse of OldLightDynamicState, and
		/// Equals and GetHashCode follow the same reversed order, so the two types fold these
		/// values in different sequences.
		/// </summary>
		[HashAttribute(-1695101902)]
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(0x22, 104, null, false, 0x0)]
		public CullIdHandle IncludedCullId
		{
			get
			{
				return _IncludedCullId;
			}
			set
			{
				_IncludedCullId = value;
			}
		}

		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(0x22, 112, null, false, 0x0)]
		[HashAttribute(1324182147)]
		public CullIdHandle ExcludedCullId
		{
			get
			{
				return _ExcludedCullId;
			}
			set
			{
				_ExcludedCullId = value;
			}
		}

		/// <summary>
		/// False for null or any type outside OldPointLightDynamicState and its subclasses; an
		/// OldLightDynamicState with matching shared values is still unequal because the two types
		/// are unrelated.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OldPointLightDynamicState))
			{
				return false;
			}
			OldPointLightDynamicState other = (OldPointLightDynamicState)obj;
			// Compares all twenty-four properties in meta order and stops at the first mismatch;
			// floats use value ==, so -0 equals 0 and NaN never equals itself, while Vec3 and
			// CullIdHandle use whatever == their types define.
			return Color == other.Color && ParticleColorScale == other.ParticleColorScale && EnlightenColorScale == other.EnlightenColorScale && TranslucencyAmbient == other.TranslucencyAmbient && TranslucencyPower == other.TranslucencyPower && TranslucencyScale == other.TranslucencyScale && AttenuationOffset == other.AttenuationOffset && EnlightenColorMode == other.EnlightenColorMode && Width == other.Width && FieldFlagChanged0 == other.FieldFlagChanged0 && ShadowCacheUpdateCounter == other.ShadowCacheUpdateCounter && TranslucencyDistortion == other.TranslucencyDistortion && Radius == other.Radius && IntensityMultiplier == other.IntensityMultiplier && Intensity == other.Intensity && IsFirstPerson == other.IsFirstPerson && IsEnabled == other.IsEnabled && DirectLightEnable == other.DirectLightEnable && EnlightenEnable == other.EnlightenEnable && SpecularEnable == other.SpecularEnable && ShadowCacheEnable == other.ShadowCacheEnable && DirectLightmapEnable == other.DirectLightmapEnable && IncludedCullId == other.IncludedCullId && ExcludedCullId == other.ExcludedCullId;
		}

		/// <summary>
		/// Folds the twenty-four properties in Equals' order with multiply-then-xor; since the
		/// values are mutable, the result can change after any setter runs.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TranslucencyAmbient.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TranslucencyPower.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TranslucencyScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			// uint.GetHashCode returns the value's bits as an int, so FieldFlagChanged0 = 3 xors 3
			// into the product.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TranslucencyDistortion.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpecularEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			// DirectLightmapEnable adds 1 when true and 0 when false, so it only decides the low
			// bit of the product.
			hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
			// Returning the final step directly equals one more hash assignment followed by return
			// hash.
			return (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
		}
	}
}
