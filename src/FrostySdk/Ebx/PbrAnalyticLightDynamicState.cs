/*
 * Holds a flat set of light settings as 42 public properties, each passing straight through to a
 * protected backing field and tagged with FieldIndex, Hash and EbxFieldMeta attributes. Setters
 * store whatever they are given without checks, so negative, NaN or out-of-range values are kept
 * as they are. Equals compares all 42 properties pairwise with ==. GetHashCode folds the same
 * properties, in the same order, into one hash, so equal instances hash alike wherever each member
 * type's hash agrees with its ==. The backing fields are protected and the class is not sealed, so
 * subclasses can touch the state directly, and Equals also accepts them.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes hold only metadata; the class has no constructor, so a new
	/// instance starts from the field initializers and the language defaults.
	/// </summary>
	[EbxClassMeta(34, 16, 160, "WorldBase")]
	[Guid("689178cf-947b-a517-d000-6057ac069544")]
	public class PbrAnalyticLightDynamicState
	{
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument (0u, 16u,
		/// 32u, ... up to 168u), not in FieldIndex order. FieldIndex takes every value from 0 to 41
		/// exactly once across the 42 properties, so a new property needs an unused index and must
		/// not reuse one.
		/// </summary>
		[FieldIndex(24)]
		[Hash(1550527633)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 RadiosityColorScale
		{
			get
			{
				return _RadiosityColorScale;
			}
			set
			{
				_RadiosityColorScale = value;
			}
		}

		/// <summary>
		/// Color is FieldIndex 0, yet it is declared and hashed second. Equals and GetHashCode
		/// follow declaration order, not FieldIndex.
		/// </summary>
		[FieldIndex(0)]
		[Hash(569827558)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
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

		[FieldIndex(8)]
		[Hash(-1981249326)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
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
		/// The float properties hold raw single-precision values with no clamping. Because Equals
		/// uses == on floats, a NaN stored here makes Equals return false even when an instance is
		/// compared with itself.
		/// </summary>
		[FieldIndex(11)]
		[Hash(-1771919599)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float VolumetricScatteringIntensity
		{
			get
			{
				return _VolumetricScatteringIntensity;
			}
			set
			{
				_VolumetricScatteringIntensity = value;
			}
		}

		/// <summary>
		/// QualityScalableEnabled is an enum-typed setting; a fresh instance holds that enum's zero
		/// value, which need not be a named member.
		/// </summary>
		[FieldIndex(13)]
		[Hash(1123035335)]
		[EbxFieldMeta(24709, 52u, null, false, 0)]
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

		[FieldIndex(10)]
		[Hash(1922225877)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		public QualityScalableEnabled CastVolumetric
		{
			get
			{
				return _CastVolumetric;
			}
			set
			{
				_CastVolumetric = value;
			}
		}

		[FieldIndex(28)]
		[Hash(1532148356)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float CullDistance
		{
			get
			{
				return _CullDistance;
			}
			set
			{
				_CullDistance = value;
			}
		}

		[FieldIndex(2)]
		[Hash(224414036)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		public float AttenuationRadius
		{
			get
			{
				return _AttenuationRadius;
			}
			set
			{
				_AttenuationRadius = value;
			}
		}

		[FieldIndex(33)]
		[Hash(958139764)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		public float ShadowFadeDistance
		{
			get
			{
				return _ShadowFadeDistance;
			}
			set
			{
				_ShadowFadeDistance = value;
			}
		}

		[FieldIndex(32)]
		[Hash(-1038315477)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float ShadowCullDistance
		{
			get
			{
				return _ShadowCullDistance;
			}
			set
			{
				_ShadowCullDistance = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1061367705)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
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

		[Hash(2097681938)]
		[FieldIndex(14)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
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

		[FieldIndex(30)]
		[Hash(-791053897)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float ShadowCullScreenArea
		{
			get
			{
				return _ShadowCullScreenArea;
			}
			set
			{
				_ShadowCullScreenArea = value;
			}
		}

		/// <summary>
		/// LightUnit holds a LightUnitType value as given; nothing in this class converts Intensity
		/// according to the unit.
		/// </summary>
		[FieldIndex(5)]
		[Hash(1434060103)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		public LightUnitType LightUnit
		{
			get
			{
				return _LightUnit;
			}
			set
			{
				_LightUnit = value;
			}
		}

		[FieldIndex(29)]
		[Hash(2075755144)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		public float FadeDistance
		{
			get
			{
				return _FadeDistance;
			}
			set
			{
				_FadeDistance = value;
			}
		}

		[FieldIndex(17)]
		[Hash(831984154)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float ShadowFarRadius
		{
			get
			{
				return _ShadowFarRadius;
			}
			set
			{
				_ShadowFarRadius = value;
			}
		}

		[Hash(712078869)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float CullScreenArea
		{
			get
			{
				return _CullScreenArea;
			}
			set
			{
				_CullScreenArea = value;
			}
		}

		[Hash(-967183544)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		public float ShadowNearRadius
		{
			get
			{
				return _ShadowNearRadius;
			}
			set
			{
				_ShadowNearRadius = value;
			}
		}

		[FieldIndex(1)]
		[Hash(2106392472)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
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

		[FieldIndex(31)]
		[Hash(191210067)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float ShadowFadeScreenArea
		{
			get
			{
				return _ShadowFadeScreenArea;
			}
			set
			{
				_ShadowFadeScreenArea = value;
			}
		}

		[Hash(1549733705)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 116u, null, false, 0)]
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

		[FieldIndex(18)]
		[Hash(485220384)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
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

		[Hash(-1718766099)]
		[FieldIndex(27)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		public float FadeScreenArea
		{
			get
			{
				return _FadeScreenArea;
			}
			set
			{
				_FadeScreenArea = value;
			}
		}

		/// <summary>
		/// This is the only uint property, and its getter and setter do no arithmetic on it. Any
		/// change to it alters both equality and the hash.
		/// </summary>
		[Hash(961514744)]
		[FieldIndex(39)]
		[EbxFieldMeta(24835, 128u, null, false, 0)]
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

		[FieldIndex(37)]
		[Hash(160932265)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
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

		[FieldIndex(9)]
		[Hash(674166838)]
		[EbxFieldMeta(24709, 136u, null, false, 0)]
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
		[Hash(-1043751131)]
		[EbxFieldMeta(24709, 140u, null, false, 0)]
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

		[FieldIndex(25)]
		[Hash(-1526175126)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		public float Dimmer
		{
			get
			{
				return _Dimmer;
			}
			set
			{
				_Dimmer = value;
			}
		}

		/// <summary>
		/// The bool properties run in steps of one on the second EbxFieldMeta argument (148u to
		/// 159u), unlike the floats, which step by four. A new bool slots into that run.
		/// </summary>
		[FieldIndex(6)]
		[Hash(2110623528)]
		[EbxFieldMeta(24739, 148u, null, false, 0)]
		public bool AffectDiffuse
		{
			get
			{
				return _AffectDiffuse;
			}
			set
			{
				_AffectDiffuse = value;
			}
		}

		[FieldIndex(38)]
		[Hash(-756242312)]
		[EbxFieldMeta(24739, 149u, null, false, 0)]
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

		[FieldIndex(35)]
		[Hash(1787472244)]
		[EbxFieldMeta(24739, 150u, null, false, 0)]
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

		[FieldIndex(7)]
		[Hash(41899055)]
		[EbxFieldMeta(24739, 151u, null, false, 0)]
		public bool AffectSpecular
		{
			get
			{
				return _AffectSpecular;
			}
			set
			{
				_AffectSpecular = value;
			}
		}

		[FieldIndex(22)]
		[Hash(-1874177483)]
		[EbxFieldMeta(24739, 152u, null, false, 0)]
		public bool AffectRadiosity
		{
			get
			{
				return _AffectRadiosity;
			}
			set
			{
				_AffectRadiosity = value;
			}
		}

		[Hash(-715415671)]
		[FieldIndex(19)]
		[EbxFieldMeta(24739, 153u, null, false, 0)]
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

		[FieldIndex(21)]
		[Hash(-421357755)]
		[EbxFieldMeta(24739, 154u, null, false, 0)]
		public bool CastContactShadowsEnable
		{
			get
			{
				return _CastContactShadowsEnable;
			}
			set
			{
				_CastContactShadowsEnable = value;
			}
		}

		[FieldIndex(20)]
		[Hash(-1910442981)]
		[EbxFieldMeta(24739, 155u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(397910149)]
		[EbxFieldMeta(24739, 156u, null, false, 0)]
		public bool EmissiveShapeEnable
		{
			get
			{
				return _EmissiveShapeEnable;
			}
			set
			{
				_EmissiveShapeEnable = value;
			}
		}

		[FieldIndex(36)]
		[Hash(-2069118336)]
		[EbxFieldMeta(24739, 157u, null, false, 0)]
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

		[Hash(-590541514)]
		[FieldIndex(23)]
		[EbxFieldMeta(24739, 158u, null, false, 0)]
		public bool AffectDynamicEnlighten
		{
			get
			{
				return _AffectDynamicEnlighten;
			}
			set
			{
				_AffectDynamicEnlighten = value;
			}
		}

		[FieldIndex(34)]
		[Hash(1061374249)]
		[EbxFieldMeta(24739, 159u, null, false, 0)]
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
		/// The two CullIdHandle properties carry the highest FieldIndex values (41 here, 40 for
		/// IncludedCullId), but they are declared last. They also come last in both Equals and
		/// GetHashCode.
		/// </summary>
		[FieldIndex(41)]
		[Hash(1324182147)]
		[EbxFieldMeta(34, 160u, null, false, 0)]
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

		[FieldIndex(40)]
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

		/// <summary>
		/// These backing fields hold the actual state. Scalar fields start at the language
		/// defaults: 0 for numbers, false for bools and the zero value for enums.
		/// </summary>
		protected float _VolumetricScatteringIntensity;

		protected QualityScalableEnabled _CastContactShadows;

		protected QualityScalableEnabled _CastVolumetric;

		protected float _CullDistance;

		protected float _AttenuationRadius;

		protected float _ShadowFadeDistance;

		protected float _ShadowCullDistance;

		protected float _AttenuationOffset;
        
		protected float _ContactShadowLength;

		protected float _ShadowCullScreenArea;

		protected LightUnitType _LightUnit;

		protected float _FadeDistance;

		protected float _ShadowFarRadius;

		protected float _CullScreenArea;

		protected float _ShadowNearRadius;

		protected float _Intensity;

		protected float _ShadowFadeScreenArea;

		protected QualityScalableEnabled _CastVolumetricShadows;

		protected float _ShadowDimmer;

		protected float _FadeScreenArea;

		protected uint _ShadowCacheUpdateCounter;

		protected float _IntensityMultiplier;

		protected QualityScalableEnabled _CastShadows;

		protected QualityLevel _ShadowResolution;
        
		protected float _Dimmer;

		protected bool _AffectDiffuse;

		protected bool _ShadowCacheEnable;

		protected bool _IsFirstPerson;

		protected bool _AffectSpecular;

		protected bool _AffectRadiosity;

		protected bool _CastShadowsEnable;

		protected bool _CastContactShadowsEnable;

		protected bool _CastVolumetricShadowsEnable;

		protected bool _EmissiveShapeEnable;

		protected bool _IsEnabled;

		protected bool _AffectDynamicEnlighten;

		protected bool _DirectLightmapEnable;

		/// <summary>
		/// The three Vec3 fields start from a default-constructed Vec3, so a fresh instance already
		/// has a value to return and to hash. A setter can still replace that value with anything.
		/// </summary>
		protected Vec3 _RadiosityColorScale = new Vec3();

		protected Vec3 _Color = new Vec3();

		protected Vec3 _ParticleColorScale = new Vec3();

		/// <summary>
		/// The cull-id handles also start default-constructed, so Equals and GetHashCode have an
		/// instance to work with on a fresh object.
		/// </summary>
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		/// <summary>
		/// Equals runs one chain of == comparisons joined by &amp;&amp;, so it returns false at the
		/// first property that differs. For Vec3 and CullIdHandle, == means whatever those types
		/// define it to mean.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test already rejects null, so both halves lead to the same false. Because it
			// is an is test, any subclass instance passes through to the property comparison.
			if (obj == null || !(obj is PbrAnalyticLightDynamicState))
			{
				return false;
			}
			// The cast cannot fail here, because the is check above has already confirmed the
			// type.
			PbrAnalyticLightDynamicState pbrAnalyticLightDynamicState = (PbrAnalyticLightDynamicState)obj;
			// Every one of the 42 properties appears once, in declaration order. A property left
			// out of this chain would still change the hash in GetHashCode, yet differences in it
			// would be ignored by Equals.
			return RadiosityColorScale == pbrAnalyticLightDynamicState.RadiosityColorScale && Color == pbrAnalyticLightDynamicState.Color && ParticleColorScale == pbrAnalyticLightDynamicState.ParticleColorScale && VolumetricScatteringIntensity == pbrAnalyticLightDynamicState.VolumetricScatteringIntensity && CastContactShadows == pbrAnalyticLightDynamicState.CastContactShadows && CastVolumetric == pbrAnalyticLightDynamicState.CastVolumetric && CullDistance == pbrAnalyticLightDynamicState.CullDistance && AttenuationRadius == pbrAnalyticLightDynamicState.AttenuationRadius && ShadowFadeDistance == pbrAnalyticLightDynamicState.ShadowFadeDistance && ShadowCullDistance == pbrAnalyticLightDynamicState.ShadowCullDistance && AttenuationOffset == pbrAnalyticLightDynamicState.AttenuationOffset && ContactShadowLength == pbrAnalyticLightDynamicState.ContactShadowLength && ShadowCullScreenArea == pbrAnalyticLightDynamicState.ShadowCullScreenArea && LightUnit == pbrAnalyticLightDynamicState.LightUnit && FadeDistance == pbrAnalyticLightDynamicState.FadeDistance && ShadowFarRadius == pbrAnalyticLightDynamicState.ShadowFarRadius && CullScreenArea == pbrAnalyticLightDynamicState.CullScreenArea && ShadowNearRadius == pbrAnalyticLightDynamicState.ShadowNearRadius && Intensity == pbrAnalyticLightDynamicState.Intensity && ShadowFadeScreenArea == pbrAnalyticLightDynamicState.ShadowFadeScreenArea && CastVolumetricShadows == pbrAnalyticLightDynamicState.CastVolumetricShadows && ShadowDimmer == pbrAnalyticLightDynamicState.ShadowDimmer && FadeScreenArea == pbrAnalyticLightDynamicState.FadeScreenArea && ShadowCacheUpdateCounter == pbrAnalyticLightDynamicState.ShadowCacheUpdateCounter && IntensityMultiplier == pbrAnalyticLightDynamicState.IntensityMultiplier && CastShadows == pbrAnalyticLightDynamicState.CastShadows && ShadowResolution == pbrAnalyticLightDynamicState.ShadowResolution && Dimmer == pbrAnalyticLightDynamicState.Dimmer && AffectDiffuse == pbrAnalyticLightDynamicState.AffectDiffuse && ShadowCacheEnable == pbrAnalyticLightDynamicState.ShadowCacheEnable && IsFirstPerson == pbrAnalyticLightDynamicState.IsFirstPerson && AffectSpecular == pbrAnalyticLightDynamicState.AffectSpecular && AffectRadiosity == pbrAnalyticLightDynamicState.AffectRadiosity && CastShadowsEnable == pbrAnalyticLightDynamicState.CastShadowsEnable && CastContactShadowsEnable == pbrAnalyticLightDynamicState.CastContactShadowsEnable && CastVolumetricShadowsEnable == pbrAnalyticLightDynamicState.CastVolumetricShadowsEnable && EmissiveShapeEnable == pbrAnalyticLightDynamicState.EmissiveShapeEnable && IsEnabled == pbrAnalyticLightDynamicState.IsEnabled && AffectDynamicEnlighten == pbrAnalyticLightDynamicState.AffectDynamicEnlighten && DirectLightmapEnable == pbrAnalyticLightDynamicState.DirectLightmapEnable && ExcludedCullId == pbrAnalyticLightDynamicState.ExcludedCullId && IncludedCullId == pbrAnalyticLightDynamicState.IncludedCullId;
		}

		/// <summary>
		/// The hash is built from the same 42 properties in the same order as Equals. Any property
		/// added to or removed from one method has to be changed in the other to keep equal objects
		/// hashing alike.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis -2128831035 and, for each field,
			// multiply by the prime 16777619 and then XOR in that field's hash. The arithmetic
			// wraps silently on overflow, as the project does not use checked arithmetic. Field
			// order matters, so swapping two lines gives different hashes for the same data.
			int hash = FNV1Hash.Init;
			// The Vec3 properties are hashed through their own GetHashCode. If one of them held
			// null, this call would throw.
			hash = hash * FNV1Hash.Prime ^ RadiosityColorScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParticleColorScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VolumetricScatteringIntensity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastContactShadows.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastVolumetric.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CullDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AttenuationRadius.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowFadeDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowCullDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AttenuationOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ContactShadowLength.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowCullScreenArea.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LightUnit.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FadeDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowFarRadius.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CullScreenArea.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowNearRadius.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Intensity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowFadeScreenArea.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastVolumetricShadows.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowDimmer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IntensityMultiplier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastShadows.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowResolution.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Dimmer.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. A false flag therefore reduces
			// its step to a plain multiply, while a true flag also flips the lowest bit: for
			// example, 0x10 * Prime ^ 1 ends in 1, where the false case ends in 0.
			hash = hash * FNV1Hash.Prime ^ AffectDiffuse.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShadowCacheEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsFirstPerson.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AffectSpecular.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AffectRadiosity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastShadowsEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastContactShadowsEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CastVolumetricShadowsEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EmissiveShapeEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsEnabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AffectDynamicEnlighten.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DirectLightmapEnable.GetHashCode();
			// Both CullIdHandle properties rely on CullIdHandle.GetHashCode agreeing with its ==
			// operator. Without that, two objects that Equals treats as equal could produce
			// different hashes.
			hash = hash * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
			// The last field is folded in directly in the return expression instead of through
			// hash.
			return hash * FNV1Hash.Prime ^ IncludedCullId.GetHashCode();
		}
	}
}
