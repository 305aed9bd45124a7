/*
 * Stores 42 values as protected fields and exposes each through a get/set property tagged with
 * FieldIndex, Hash and EbxFieldMeta attributes. It also defines value equality and an FNV-1-style
 * hash over every property. Setters store whatever they are given, with no range check and no rule
 * linking one field to another, so nothing here keeps, for example, ConeInnerAngle at or below
 * ConeOuterAngle. Fields are declared in rising order of the second EbxFieldMeta argument, while
 * the FieldIndex numbers 0 to 41 follow a different order. Equals and GetHashCode each list the
 * properties by hand, so adding or removing a property means changing both.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 176, "WorldBase")]
	[Guid("16381554-8c2d-a015-147f-4703b0da9775")]
	public class OldSpotLightDynamicState
	{
		/// <summary>
		/// The three Vec3 fields start as new instances, so a freshly built object does not share
		/// them with any other object until a setter assigns one.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();
		protected Vec3 _EnlightenColorScale = new Vec3();
		protected Vec3 _Color = new Vec3();
		/// <summary>
		/// _Texture has no initializer and holds the default value of PointerRef until it is
		/// assigned.
		/// </summary>
		protected PointerRef _Texture;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _OrthoHeight;
		protected float _Radius;
		protected SpotLightShape _Shape;
		protected float _IntensityMultiplier;
		protected QualityLevel _ShadowResolution;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected float _NearPlane;
		protected float _ConeOuterAngle;
		protected QualityLevel _CastShadowsMinLevel;
		protected float _FrustumAspect;
		protected float _ShadowRadius;
		protected float _OrthoWidth;
		protected EnlightenColorMode _EnlightenColorMode;
		protected float _FrustumFov;
		protected float _AttenuationOffset;
		protected QualityScalableEnabled _FrustumAsCone;
		protected float _ConeInnerAngle;
		protected float _ContactShadowLength;
		protected float _FrustumAsConeIntensityScale;
		/// <summary>
		/// _FieldFlagChanged0 is a uint here, while both static-state classes declare a byte under
		/// the same name with the same Hash value. _FieldFlagChanged1 below is a byte.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected uint _ShadowCacheUpdateCounter;
		protected QualityScalableEnabled _CastShadows;
		protected float _ShadowDimmer;
		protected float _Intensity;
		protected byte _FieldFlagChanged1;
		protected bool _SpecularEnable;
		protected bool _DirectLightmapEnable;
		protected bool _CastShadowsEnable;
		protected bool _IsFirstPerson;
		protected bool _EnlightenEnable;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _FrustumAsConeAngle;
		protected bool _ShadowCacheEnable;
		protected bool _DirectLightEnable;
		protected bool _IsEnabled;
		/// <summary>
		/// Each cull-id handle gets its own new instance, so IncludedCullId and ExcludedCullId do
		/// not start out as one shared object.
		/// </summary>
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		/// <summary>
		/// FieldIndex does not follow declaration order. This first-declared property has index 32,
		/// and each index from 0 through 41 appears exactly once across the class.
		/// </summary>
		[FieldIndex(32)]
		[Hash(-1981249326)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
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

		/// <summary>
		/// The second EbxFieldMeta argument rises through the declarations and steps by 16 across
		/// the three Vec3 properties: 0, 16 and 32.
		/// </summary>
		[FieldIndex(31)]
		[Hash(-2083114389)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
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

		[FieldIndex(23)]
		[Hash(569827558)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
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

		/// <summary>
		/// Texture is the only property whose EbxFieldMeta names a type, AtlasTextureBaseAsset.
		/// After its value of 48, the next property's second argument jumps to 56.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-1130374495)]
		[EbxFieldMeta(49, 48u, typeof(AtlasTextureBaseAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// From here through Intensity, the second EbxFieldMeta argument steps by 4, from 56 up to
		/// 152. The QualityScalableEnabled, QualityLevel, SpotLightShape and EnlightenColorMode
		/// properties all share 24709 as their first argument.
		/// </summary>
		[FieldIndex(11)]
		[Hash(1123035335)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		public QualityScalableEnabled CastContactShadows
		{
			get
			{
				return _CastContactShadows;
			}
			set
			{
				_CastContactShadows = value;
			}
		}

		[FieldIndex(6)]
		[Hash(839075555)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float OrthoHeight
		{
			get
			{
				return _OrthoHeight;
			}
			set
			{
				_OrthoHeight = value;
			}
		}

		[FieldIndex(24)]
		[Hash(-1210260562)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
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

		/// <summary>
		/// Shape has FieldIndex 0, the lowest index in the class, even though seven fields are
		/// declared before it.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-1781880427)]
		[EbxFieldMeta(24709, 68u, null, false, 0)]
		public SpotLightShape Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[FieldIndex(35)]
		[Hash(160932265)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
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

		[FieldIndex(13)]
		[Hash(-1043751131)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public QualityLevel ShadowResolution
		{
			get
			{
				return _ShadowResolution;
			}
			set
			{
				_ShadowResolution = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1549733705)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get
			{
				return _CastVolumetricShadows;
			}
			set
			{
				_CastVolumetricShadows = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-23229684)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		/// <summary>
		/// The setter accepts any float, including negative values and NaN. It does not compare the
		/// new value with ConeInnerAngle.
		/// </summary>
		[FieldIndex(2)]
		[Hash(840442749)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float ConeOuterAngle
		{
			get
			{
				return _ConeOuterAngle;
			}
			set
			{
				_ConeOuterAngle = value;
			}
		}

		[FieldIndex(21)]
		[Hash(-1648153060)]
		[EbxFieldMeta(24709, 92u, null, false, 0)]
		public QualityLevel CastShadowsMinLevel
		{
			get
			{
				return _CastShadowsMinLevel;
			}
			set
			{
				_CastShadowsMinLevel = value;
			}
		}

		[FieldIndex(4)]
		[Hash(254710311)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float FrustumAspect
		{
			get
			{
				return _FrustumAspect;
			}
			set
			{
				_FrustumAspect = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-526921361)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float ShadowRadius
		{
			get
			{
				return _ShadowRadius;
			}
			set
			{
				_ShadowRadius = value;
			}
		}

		[FieldIndex(5)]
		[Hash(834759458)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		public float OrthoWidth
		{
			get
			{
				return _OrthoWidth;
			}
			set
			{
				_OrthoWidth = value;
			}
		}

		[FieldIndex(29)]
		[Hash(935881565)]
		[EbxFieldMeta(24709, 108u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(1992645068)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float FrustumFov
		{
			get
			{
				return _FrustumFov;
			}
			set
			{
				_FrustumFov = value;
			}
		}

		[FieldIndex(26)]
		[Hash(1061367705)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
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

		[FieldIndex(16)]
		[Hash(1485218816)]
		[EbxFieldMeta(24709, 120u, null, false, 0)]
		public QualityScalableEnabled FrustumAsCone
		{
			get
			{
				return _FrustumAsCone;
			}
			set
			{
				_FrustumAsCone = value;
			}
		}

		/// <summary>
		/// ConeInnerAngle (index 1) sits beside ConeOuterAngle (index 2) in FieldIndex order, even
		/// though the two are declared far apart.
		/// </summary>
		[FieldIndex(1)]
		[Hash(855799001)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		public float ConeInnerAngle
		{
			get
			{
				return _ConeInnerAngle;
			}
			set
			{
				_ConeInnerAngle = value;
			}
		}

		[FieldIndex(12)]
		[Hash(2097681938)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float ContactShadowLength
		{
			get
			{
				return _ContactShadowLength;
			}
			set
			{
				_ContactShadowLength = value;
			}
		}

		[FieldIndex(18)]
		[Hash(1873224241)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		public float FrustumAsConeIntensityScale
		{
			get
			{
				return _FrustumAsConeIntensityScale;
			}
			set
			{
				_FrustumAsConeIntensityScale = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 and FieldFlagChanged1 hold the two highest indexes, 40 and 41, so they
		/// come last in FieldIndex order.
		/// </summary>
		[FieldIndex(40)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 136u, null, false, 0)]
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

		/// <summary>
		/// The class holds no increment logic for this counter. Its value changes only when a
		/// caller writes the property.
		/// </summary>
		[FieldIndex(37)]
		[Hash(961514744)]
		[EbxFieldMeta(24835, 140u, null, false, 0)]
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

		/// <summary>
		/// CastShadows and the bool CastShadowsEnable further down are separate values, and nothing
		/// in this class keeps them consistent with each other.
		/// </summary>
		[FieldIndex(9)]
		[Hash(674166838)]
		[EbxFieldMeta(24709, 144u, null, false, 0)]
		public QualityScalableEnabled CastShadows
		{
			get
			{
				return _CastShadows;
			}
			set
			{
				_CastShadows = value;
			}
		}

		[FieldIndex(15)]
		[Hash(485220384)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		public float ShadowDimmer
		{
			get
			{
				return _ShadowDimmer;
			}
			set
			{
				_ShadowDimmer = value;
			}
		}

		[FieldIndex(25)]
		[Hash(2106392472)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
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

		/// <summary>
		/// From this byte onward the second EbxFieldMeta argument steps by 1: 156 for this byte,
		/// then 157 to 166 for the ten bool properties that follow.
		/// </summary>
		[FieldIndex(41)]
		[Hash(-422085611)]
		[EbxFieldMeta(24771, 156u, null, false, 0)]
		public byte FieldFlagChanged1
		{
			get
			{
				return _FieldFlagChanged1;
			}
			set
			{
				_FieldFlagChanged1 = value;
			}
		}

		[FieldIndex(28)]
		[Hash(1934925037)]
		[EbxFieldMeta(24739, 157u, null, false, 0)]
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

		[FieldIndex(22)]
		[Hash(1061374249)]
		[EbxFieldMeta(24739, 158u, null, false, 0)]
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

		[FieldIndex(19)]
		[Hash(-715415671)]
		[EbxFieldMeta(24739, 159u, null, false, 0)]
		public bool CastShadowsEnable
		{
			get
			{
				return _CastShadowsEnable;
			}
			set
			{
				_CastShadowsEnable = value;
			}
		}

		[FieldIndex(33)]
		[Hash(1787472244)]
		[EbxFieldMeta(24739, 160u, null, false, 0)]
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

		[FieldIndex(30)]
		[Hash(491100177)]
		[EbxFieldMeta(24739, 161u, null, false, 0)]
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

		[FieldIndex(20)]
		[Hash(-1910442981)]
		[EbxFieldMeta(24739, 162u, null, false, 0)]
		public bool CastVolumetricShadowsEnable
		{
			get
			{
				return _CastVolumetricShadowsEnable;
			}
			set
			{
				_CastVolumetricShadowsEnable = value;
			}
		}

		/// <summary>
		/// FrustumAsConeAngle is a bool, whereas FrustumAsCone is a QualityScalableEnabled. They
		/// are independent values with their own indexes, 17 and 16.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-620980423)]
		[EbxFieldMeta(24739, 163u, null, false, 0)]
		public bool FrustumAsConeAngle
		{
			get
			{
				return _FrustumAsConeAngle;
			}
			set
			{
				_FrustumAsConeAngle = value;
			}
		}

		[FieldIndex(36)]
		[Hash(-756242312)]
		[EbxFieldMeta(24739, 164u, null, false, 0)]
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

		[FieldIndex(27)]
		[Hash(-964718707)]
		[EbxFieldMeta(24739, 165u, null, false, 0)]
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

		[FieldIndex(34)]
		[Hash(-2069118336)]
		[EbxFieldMeta(24739, 166u, null, false, 0)]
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

		/// <summary>
		/// The two CullIdHandle properties follow the bools, at 168 and 176. The setter replaces
		/// the instance created by the field initializer outright, with no check on the new value.
		/// </summary>
		[FieldIndex(38)]
		[Hash(-1695101902)]
		[EbxFieldMeta(34, 168u, null, false, 0)]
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

		[FieldIndex(39)]
		[Hash(1324182147)]
		[EbxFieldMeta(34, 176u, null, false, 0)]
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
		/// The first test returns false for null and for any object that is not this type. A
		/// subclass instance passes the is test and is then compared on these properties alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OldSpotLightDynamicState))
			{
				return false;
			}
			OldSpotLightDynamicState instance = (OldSpotLightDynamicState)obj;
			// All properties are compared with == and evaluation stops at the first mismatch.
			// Properties of class type use whatever == their type defines. Floats follow IEEE
			// rules, so a NaN field never matches and 0.0f matches -0.0f.
			if (ParticleColorScale == instance.ParticleColorScale && EnlightenColorScale == instance.EnlightenColorScale && Color == instance.Color && Texture == instance.Texture && CastContactShadows == instance.CastContactShadows && OrthoHeight == instance.OrthoHeight && Radius == instance.Radius && Shape == instance.Shape && IntensityMultiplier == instance.IntensityMultiplier && ShadowResolution == instance.ShadowResolution && CastVolumetricShadows == instance.CastVolumetricShadows && NearPlane == instance.NearPlane && ConeOuterAngle == instance.ConeOuterAngle && CastShadowsMinLevel == instance.CastShadowsMinLevel && FrustumAspect == instance.FrustumAspect && ShadowRadius == instance.ShadowRadius && OrthoWidth == instance.OrthoWidth && EnlightenColorMode == instance.EnlightenColorMode && FrustumFov == instance.FrustumFov && AttenuationOffset == instance.AttenuationOffset && FrustumAsCone == instance.FrustumAsCone && ConeInnerAngle == instance.ConeInnerAngle && ContactShadowLength == instance.ContactShadowLength && FrustumAsConeIntensityScale == instance.FrustumAsConeIntensityScale && FieldFlagChanged0 == instance.FieldFlagChanged0 && ShadowCacheUpdateCounter == instance.ShadowCacheUpdateCounter && CastShadows == instance.CastShadows && ShadowDimmer == instance.ShadowDimmer && Intensity == instance.Intensity && FieldFlagChanged1 == instance.FieldFlagChanged1 && SpecularEnable == instance.SpecularEnable && DirectLightmapEnable == instance.DirectLightmapEnable && CastShadowsEnable == instance.CastShadowsEnable && IsFirstPerson == instance.IsFirstPerson && EnlightenEnable == instance.EnlightenEnable && CastVolumetricShadowsEnable == instance.CastVolumetricShadowsEnable && FrustumAsConeAngle == instance.FrustumAsConeAngle && ShadowCacheEnable == instance.ShadowCacheEnable && DirectLightEnable == instance.DirectLightEnable && IsEnabled == instance.IsEnabled && IncludedCullId == instance.IncludedCullId)
			{
				// ExcludedCullId is the 42nd and last check, so reaching it means every earlier
				// comparison passed.
				return ExcludedCullId == instance.ExcludedCullId;
			}
			return false;
		}

		/// <summary>
		/// Folds in the same 42 properties as Equals. Two instances that Equals accepts therefore
		/// get the same hash, provided each property type's GetHashCode agrees with its ==.
		/// </summary>
		public override int GetHashCode()
		{
			// hash is an int. Each step multiplies it by FNV1Hash.Prime, which in the default
			// unchecked context can overflow and wrap, and then XORs in one property's hash.
			var hash = FNV1Hash.Init;

			// Order matters. For property hashes a then b the result is ((Init*Prime)^a)*Prime^b,
			// which generally changes if a and b swap places, so reordering these lines changes
			// every hash.
			hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OrthoHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NearPlane.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConeOuterAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadowsMinLevel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrustumAspect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OrthoWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenColorMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrustumFov.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrustumAsCone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConeInnerAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrustumAsConeIntensityScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpecularEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnlightenEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrustumAsConeAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
			// ExcludedCullId is folded in last, matching its place as the final check in Equals.
			hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();

			return hash;
		}
	}
}
