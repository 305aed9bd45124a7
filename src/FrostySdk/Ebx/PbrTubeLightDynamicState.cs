/*
 * Stores a tube light's dynamic state as 48 public properties, each a get/set pair over a
 * protected backing field with no checks, and each tagged with EbxFieldMeta, Hash and FieldIndex
 * attributes. Equals and GetHashCode both cover all 48 properties in the same order, so two
 * instances compare by value rather than by reference. The FieldIndex values run from 0 to 47 and
 * each is used once, but they do not follow the order in which the properties are declared.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 176, "WorldBase")]
	[Guid("eb66d32c-d9b4-8c5a-c443-2fcc3e09e6d1")]
	public class PbrTubeLightDynamicState
	{
		/// <summary>
		/// Compares all 48 properties joined by &amp;&amp;, so evaluation stops at the first
		/// mismatch. The order of the terms affects only how soon it stops, not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and objects of unrelated types give false. An instance of a class derived from
			// this one passes the is test, so it can equal a base instance whose 48 properties
			// match.
			if (obj == null || !(obj is PbrTubeLightDynamicState))
			{
				return false;
			}
			// The cast cannot fail, because the is test above has already ruled out every other
			// type.
			PbrTubeLightDynamicState pbrTubeLightDynamicState = (PbrTubeLightDynamicState)obj;
			// Each term uses the == of its property's type: value comparison for the float, uint,
			// ushort and bool properties, and whatever == Vec3, LightUnitType,
			// QualityScalableEnabled, QualityLevel and CullIdHandle define for the rest. For
			// floats, NaN never equals NaN, so an instance with Dimmer set to NaN is not Equal
			// even to itself, while 0.0f and -0.0f count as equal.
			return ParticleColorScale == pbrTubeLightDynamicState.ParticleColorScale && Color == pbrTubeLightDynamicState.Color && RadiosityColorScale == pbrTubeLightDynamicState.RadiosityColorScale && CullScreenArea == pbrTubeLightDynamicState.CullScreenArea && AttenuationOffset == pbrTubeLightDynamicState.AttenuationOffset && VolumetricScatteringIntensity == pbrTubeLightDynamicState.VolumetricScatteringIntensity && ShadowFadeScreenArea == pbrTubeLightDynamicState.ShadowFadeScreenArea && LightUnit == pbrTubeLightDynamicState.LightUnit && TubeWidth == pbrTubeLightDynamicState.TubeWidth && IntensityMultiplier == pbrTubeLightDynamicState.IntensityMultiplier && ShadowCullDistance == pbrTubeLightDynamicState.ShadowCullDistance && TubeRadius == pbrTubeLightDynamicState.TubeRadius && CastShadows == pbrTubeLightDynamicState.CastShadows && Dimmer == pbrTubeLightDynamicState.Dimmer && ShadowCullScreenArea == pbrTubeLightDynamicState.ShadowCullScreenArea && ShadowNearRadius == pbrTubeLightDynamicState.ShadowNearRadius && FadeDistance == pbrTubeLightDynamicState.FadeDistance && Intensity == pbrTubeLightDynamicState.Intensity && CastVolumetricShadows == pbrTubeLightDynamicState.CastVolumetricShadows && AttenuationRadius == pbrTubeLightDynamicState.AttenuationRadius && ShadowFarRadius == pbrTubeLightDynamicState.ShadowFarRadius && FadeScreenArea == pbrTubeLightDynamicState.FadeScreenArea && ShadowResolution == pbrTubeLightDynamicState.ShadowResolution && ShadowFadeDistance == pbrTubeLightDynamicState.ShadowFadeDistance && CastVolumetric == pbrTubeLightDynamicState.CastVolumetric && ShadowDimmer == pbrTubeLightDynamicState.ShadowDimmer && ContactShadowLength == pbrTubeLightDynamicState.ContactShadowLength && CullDistance == pbrTubeLightDynamicState.CullDistance && FieldFlagChanged0 == pbrTubeLightDynamicState.FieldFlagChanged0 && ShadowCacheUpdateCounter == pbrTubeLightDynamicState.ShadowCacheUpdateCounter && CastContactShadows == pbrTubeLightDynamicState.CastContactShadows && FieldFlagChanged1 == pbrTubeLightDynamicState.FieldFlagChanged1 && ShadowCacheEnable == pbrTubeLightDynamicState.ShadowCacheEnable && AffectDynamicEnlighten == pbrTubeLightDynamicState.AffectDynamicEnlighten && IsEnabled == pbrTubeLightDynamicState.IsEnabled && EmissiveShapeEnable == pbrTubeLightDynamicState.EmissiveShapeEnable && IsCapsule == pbrTubeLightDynamicState.IsCapsule && CastVolumetricShadowsEnable == pbrTubeLightDynamicState.CastVolumetricShadowsEnable && DirectLightmapEnable == pbrTubeLightDynamicState.DirectLightmapEnable && CastShadowsEnable == pbrTubeLightDynamicState.CastShadowsEnable && CastContactShadowsEnable == pbrTubeLightDynamicState.CastContactShadowsEnable && AffectSpecular == pbrTubeLightDynamicState.AffectSpecular && OnlyHempishere == pbrTubeLightDynamicState.OnlyHempishere && AffectRadiosity == pbrTubeLightDynamicState.AffectRadiosity && IsFirstPerson == pbrTubeLightDynamicState.IsFirstPerson && AffectDiffuse == pbrTubeLightDynamicState.AffectDiffuse && IncludedCullId == pbrTubeLightDynamicState.IncludedCullId && ExcludedCullId == pbrTubeLightDynamicState.ExcludedCullId;
		}

		/// <summary>
		/// Hashes exactly the properties Equals compares, in the same order, so instances that
		/// Equals calls equal get equal hashes as long as each property type's GetHashCode agrees
		/// with its ==. A property hashed here must also be compared in Equals, or equal instances
		/// could hash differently. Every setter is public and every property feeds the hash, so
		/// changing any property of an instance already held in a hash-based collection changes its
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init; each following line multiplies the running int by
			// FNV1Hash.Prime and then xors in one property's hash, the same step
			// PbrSpotLightStaticState uses.
			int hash = FNV1Hash.Init;
			// Because a multiply sits between consecutive xors, order matters. With property
			// hashes a then b, the result is ((Init*Prime)^a)*Prime^b, which in general differs
			// from ((Init*Prime)^b)*Prime^a, so reordering these lines changes every hash value.
			// The int multiplications wrap on overflow in C#'s default unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RadiosityColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VolumetricScatteringIntensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LightUnit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TubeWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TubeRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowNearRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFarRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetric.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so flipping one of these flags changes
			// only the lowest bit of that step's xor input before the next multiply spreads it.
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectDynamicEnlighten.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EmissiveShapeEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsCapsule.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastContactShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectSpecular.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnlyHempishere.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectRadiosity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectDiffuse.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
			// The last property is folded in the same way and the result is returned directly
			// instead of being assigned back to hash.
			return (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
		}

		/// <summary>
		/// The three Vec3 properties come first in both Equals and GetHashCode. Their backing
		/// fields start from new Vec3() rather than being left unset, and the setter stores the
		/// given value unchanged.
		/// </summary>
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[Hash(-1981249326)]
		[FieldIndex(12)]
		public Vec3 ParticleColorScale
		{
			get
			{
				return this._ParticleColorScale;
			}
			set
			{
				this._ParticleColorScale = value;
			}
		}

		[Hash(569827558)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(1550527633)]
		[FieldIndex(28)]
		public Vec3 RadiosityColorScale
		{
			get
			{
				return this._RadiosityColorScale;
			}
			set
			{
				this._RadiosityColorScale = value;
			}
		}

		/// <summary>
		/// Float properties like this one accept any value, including negatives, infinities and
		/// NaN. No range is enforced here, and NaN in any of them makes Equals return false.
		/// </summary>
		[Hash(712078869)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(30)]
		public float CullScreenArea
		{
			get
			{
				return this._CullScreenArea;
			}
			set
			{
				this._CullScreenArea = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(1061367705)]
		[FieldIndex(8)]
		public float AttenuationOffset
		{
			get
			{
				return this._AttenuationOffset;
			}
			set
			{
				this._AttenuationOffset = value;
			}
		}

		[Hash(-1771919599)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float VolumetricScatteringIntensity
		{
			get
			{
				return this._VolumetricScatteringIntensity;
			}
			set
			{
				this._VolumetricScatteringIntensity = value;
			}
		}

		[Hash(191210067)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(35)]
		public float ShadowFadeScreenArea
		{
			get
			{
				return this._ShadowFadeScreenArea;
			}
			set
			{
				this._ShadowFadeScreenArea = value;
			}
		}

		/// <summary>
		/// LightUnit's backing field has no initializer, so it starts at LightUnitType's default
		/// value until set.
		/// </summary>
		[Hash(1434060103)]
		[EbxFieldMeta(24709, 64u, null, false, 0)]
		[FieldIndex(9)]
		public LightUnitType LightUnit
		{
			get
			{
				return this._LightUnit;
			}
			set
			{
				this._LightUnit = value;
			}
		}

		/// <summary>
		/// TubeWidth has FieldIndex 1, and TubeRadius, declared further down, has FieldIndex 0.
		/// FieldIndex does not follow declaration order, so the two must not be treated as
		/// interchangeable.
		/// </summary>
		[Hash(-146452921)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(1)]
		public float TubeWidth
		{
			get
			{
				return this._TubeWidth;
			}
			set
			{
				this._TubeWidth = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(160932265)]
		[FieldIndex(41)]
		public float IntensityMultiplier
		{
			get
			{
				return this._IntensityMultiplier;
			}
			set
			{
				this._IntensityMultiplier = value;
			}
		}

		[Hash(-1038315477)]
		[FieldIndex(36)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float ShadowCullDistance
		{
			get
			{
				return this._ShadowCullDistance;
			}
			set
			{
				this._ShadowCullDistance = value;
			}
		}

		[Hash(-619082920)]
		[FieldIndex(0)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float TubeRadius
		{
			get
			{
				return this._TubeRadius;
			}
			set
			{
				this._TubeRadius = value;
			}
		}

		/// <summary>
		/// CastShadows is a QualityScalableEnabled value kept apart from the bool CastShadowsEnable
		/// further down. Both are compared and hashed independently, and nothing in this class
		/// keeps them consistent with each other.
		/// </summary>
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[Hash(674166838)]
		[FieldIndex(13)]
		public QualityScalableEnabled CastShadows
		{
			get
			{
				return this._CastShadows;
			}
			set
			{
				this._CastShadows = value;
			}
		}

		[Hash(-1526175126)]
		[FieldIndex(29)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float Dimmer
		{
			get
			{
				return this._Dimmer;
			}
			set
			{
				this._Dimmer = value;
			}
		}

		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[Hash(-791053897)]
		[FieldIndex(34)]
		public float ShadowCullScreenArea
		{
			get
			{
				return this._ShadowCullScreenArea;
			}
			set
			{
				this._ShadowCullScreenArea = value;
			}
		}

		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[Hash(-967183544)]
		[FieldIndex(20)]
		public float ShadowNearRadius
		{
			get
			{
				return this._ShadowNearRadius;
			}
			set
			{
				this._ShadowNearRadius = value;
			}
		}

		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[Hash(2075755144)]
		[FieldIndex(33)]
		public float FadeDistance
		{
			get
			{
				return this._FadeDistance;
			}
			set
			{
				this._FadeDistance = value;
			}
		}

		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[Hash(2106392472)]
		[FieldIndex(5)]
		public float Intensity
		{
			get
			{
				return this._Intensity;
			}
			set
			{
				this._Intensity = value;
			}
		}

		/// <summary>
		/// Same pairing as CastShadows: this value and the bool CastVolumetricShadowsEnable live in
		/// separate fields, and no code here links them.
		/// </summary>
		[Hash(1549733705)]
		[EbxFieldMeta(24709, 108u, null, false, 0)]
		[FieldIndex(16)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get
			{
				return this._CastVolumetricShadows;
			}
			set
			{
				this._CastVolumetricShadows = value;
			}
		}

		[Hash(224414036)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		public float AttenuationRadius
		{
			get
			{
				return this._AttenuationRadius;
			}
			set
			{
				this._AttenuationRadius = value;
			}
		}

		[Hash(831984154)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		public float ShadowFarRadius
		{
			get
			{
				return this._ShadowFarRadius;
			}
			set
			{
				this._ShadowFarRadius = value;
			}
		}

		[Hash(-1718766099)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(31)]
		public float FadeScreenArea
		{
			get
			{
				return this._FadeScreenArea;
			}
			set
			{
				this._FadeScreenArea = value;
			}
		}

		/// <summary>
		/// ShadowResolution is the only QualityLevel property, and its setter stores any value
		/// without checks.
		/// </summary>
		[EbxFieldMeta(24709, 124u, null, false, 0)]
		[Hash(-1043751131)]
		[FieldIndex(19)]
		public QualityLevel ShadowResolution
		{
			get
			{
				return this._ShadowResolution;
			}
			set
			{
				this._ShadowResolution = value;
			}
		}

		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[Hash(958139764)]
		[FieldIndex(37)]
		public float ShadowFadeDistance
		{
			get
			{
				return this._ShadowFadeDistance;
			}
			set
			{
				this._ShadowFadeDistance = value;
			}
		}

		[EbxFieldMeta(24709, 132u, null, false, 0)]
		[Hash(1922225877)]
		[FieldIndex(14)]
		public QualityScalableEnabled CastVolumetric
		{
			get
			{
				return this._CastVolumetric;
			}
			set
			{
				this._CastVolumetric = value;
			}
		}

		[Hash(485220384)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		[FieldIndex(22)]
		public float ShadowDimmer
		{
			get
			{
				return this._ShadowDimmer;
			}
			set
			{
				this._ShadowDimmer = value;
			}
		}

		[EbxFieldMeta(24883, 140u, null, false, 0)]
		[Hash(2097681938)]
		[FieldIndex(18)]
		public float ContactShadowLength
		{
			get
			{
				return this._ContactShadowLength;
			}
			set
			{
				this._ContactShadowLength = value;
			}
		}

		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1532148356)]
		public float CullDistance
		{
			get
			{
				return this._CullDistance;
			}
			set
			{
				this._CullDistance = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a uint here, while the property with the same name and Hash value
		/// in PbrSpotLightStaticState is a byte. Copying from this one into that one needs an
		/// explicit narrowing conversion.
		/// </summary>
		[EbxFieldMeta(24835, 148u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(46)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// ShadowCacheUpdateCounter takes part in Equals and GetHashCode, so two states that differ
		/// only in this counter are unequal and usually hash differently.
		/// </summary>
		[Hash(961514744)]
		[FieldIndex(43)]
		[EbxFieldMeta(24835, 152u, null, false, 0)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return this._ShadowCacheUpdateCounter;
			}
			set
			{
				this._ShadowCacheUpdateCounter = value;
			}
		}

		/// <summary>
		/// Paired with the bool CastContactShadowsEnable below in the same way as CastShadows; the
		/// two are stored and compared separately.
		/// </summary>
		[EbxFieldMeta(24709, 156u, null, false, 0)]
		[Hash(1123035335)]
		[FieldIndex(17)]
		public QualityScalableEnabled CastContactShadows
		{
			get
			{
				return this._CastContactShadows;
			}
			set
			{
				this._CastContactShadows = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged1 is a ushort, narrower than the uint FieldFlagChanged0, and is stored
		/// as given with no masking of bits.
		/// </summary>
		[Hash(-422085611)]
		[FieldIndex(47)]
		[EbxFieldMeta(24803, 160u, null, false, 0)]
		public ushort FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}

		/// <summary>
		/// This and the next thirteen properties, down to AffectDiffuse, are bools. Their fields
		/// have no initializers, so all start as false.
		/// </summary>
		[EbxFieldMeta(24739, 162u, null, false, 0)]
		[Hash(-756242312)]
		[FieldIndex(42)]
		public bool ShadowCacheEnable
		{
			get
			{
				return this._ShadowCacheEnable;
			}
			set
			{
				this._ShadowCacheEnable = value;
			}
		}

		[Hash(-590541514)]
		[FieldIndex(27)]
		[EbxFieldMeta(24739, 163u, null, false, 0)]
		public bool AffectDynamicEnlighten
		{
			get
			{
				return this._AffectDynamicEnlighten;
			}
			set
			{
				this._AffectDynamicEnlighten = value;
			}
		}

		/// <summary>
		/// IsEnabled is an ordinary stored flag. No getter or setter here reads it, so setting it
		/// to false leaves every other property readable and writable as before.
		/// </summary>
		[Hash(-2069118336)]
		[FieldIndex(40)]
		[EbxFieldMeta(24739, 164u, null, false, 0)]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this._IsEnabled = value;
			}
		}

		[EbxFieldMeta(24739, 165u, null, false, 0)]
		[Hash(397910149)]
		[FieldIndex(7)]
		public bool EmissiveShapeEnable
		{
			get
			{
				return this._EmissiveShapeEnable;
			}
			set
			{
				this._EmissiveShapeEnable = value;
			}
		}

		[Hash(814386904)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 166u, null, false, 0)]
		public bool IsCapsule
		{
			get
			{
				return this._IsCapsule;
			}
			set
			{
				this._IsCapsule = value;
			}
		}

		[Hash(-1910442981)]
		[FieldIndex(24)]
		[EbxFieldMeta(24739, 167u, null, false, 0)]
		public bool CastVolumetricShadowsEnable
		{
			get
			{
				return this._CastVolumetricShadowsEnable;
			}
			set
			{
				this._CastVolumetricShadowsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 168u, null, false, 0)]
		[Hash(1061374249)]
		[FieldIndex(38)]
		public bool DirectLightmapEnable
		{
			get
			{
				return this._DirectLightmapEnable;
			}
			set
			{
				this._DirectLightmapEnable = value;
			}
		}

		[EbxFieldMeta(24739, 169u, null, false, 0)]
		[Hash(-715415671)]
		[FieldIndex(23)]
		public bool CastShadowsEnable
		{
			get
			{
				return this._CastShadowsEnable;
			}
			set
			{
				this._CastShadowsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 170u, null, false, 0)]
		[Hash(-421357755)]
		[FieldIndex(25)]
		public bool CastContactShadowsEnable
		{
			get
			{
				return this._CastContactShadowsEnable;
			}
			set
			{
				this._CastContactShadowsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 171u, null, false, 0)]
		[Hash(41899055)]
		[FieldIndex(11)]
		public bool AffectSpecular
		{
			get
			{
				return this._AffectSpecular;
			}
			set
			{
				this._AffectSpecular = value;
			}
		}

		[Hash(1508104414)]
		[EbxFieldMeta(24739, 172u, null, false, 0)]
		[FieldIndex(2)]
		public bool OnlyHempishere
		{
			get
			{
				return this._OnlyHempishere;
			}
			set
			{
				this._OnlyHempishere = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-1874177483)]
		[EbxFieldMeta(24739, 173u, null, false, 0)]
		public bool AffectRadiosity
		{
			get
			{
				return this._AffectRadiosity;
			}
			set
			{
				this._AffectRadiosity = value;
			}
		}

		[Hash(1787472244)]
		[FieldIndex(39)]
		[EbxFieldMeta(24739, 174u, null, false, 0)]
		public bool IsFirstPerson
		{
			get
			{
				return this._IsFirstPerson;
			}
			set
			{
				this._IsFirstPerson = value;
			}
		}

		[EbxFieldMeta(24739, 175u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2110623528)]
		public bool AffectDiffuse
		{
			get
			{
				return this._AffectDiffuse;
			}
			set
			{
				this._AffectDiffuse = value;
			}
		}

		/// <summary>
		/// IncludedCullId and ExcludedCullId are compared and hashed last. Their fields start from
		/// new CullIdHandle(), so reading them before any set returns that constructed value.
		/// </summary>
		[FieldIndex(44)]
		[EbxFieldMeta(34, 176u, null, false, 0)]
		[Hash(-1695101902)]
		public CullIdHandle IncludedCullId
		{
			get
			{
				return this._IncludedCullId;
			}
			set
			{
				this._IncludedCullId = value;
			}
		}

		/// <summary>
		/// Nothing here requires IncludedCullId and ExcludedCullId to differ; both may hold equal
		/// handles.
		/// </summary>
		[FieldIndex(45)]
		[EbxFieldMeta(34, 184u, null, false, 0)]
		[Hash(1324182147)]
		public CullIdHandle ExcludedCullId
		{
			get
			{
				return this._ExcludedCullId;
			}
			set
			{
				this._ExcludedCullId = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a derived class can write them directly without the
		/// setters. Since each setter only stores its value, the effect is the same either way.
		/// </summary>
		protected float _CullScreenArea;

		protected float _AttenuationOffset;

		protected float _VolumetricScatteringIntensity;

		protected float _ShadowFadeScreenArea;

		protected LightUnitType _LightUnit;

		protected float _TubeWidth;

		protected float _IntensityMultiplier;

		protected float _ShadowCullDistance;

		protected float _TubeRadius;

		protected QualityScalableEnabled _CastShadows;

		protected float _Dimmer;

		protected float _ShadowCullScreenArea;

		protected float _ShadowNearRadius;

		protected float _FadeDistance;

		protected float _Intensity;

		protected QualityScalableEnabled _CastVolumetricShadows;

		protected float _AttenuationRadius;

		protected float _ShadowFarRadius;

		protected float _FadeScreenArea;

		protected QualityLevel _ShadowResolution;

		protected float _ShadowFadeDistance;

		protected QualityScalableEnabled _CastVolumetric;

		protected float _ShadowDimmer;

		protected float _ContactShadowLength;

		protected float _CullDistance;

		/// <summary>
		/// Numeric fields without initializers, such as this uint, start at zero.
		/// </summary>
		protected uint _FieldFlagChanged0;

		protected uint _ShadowCacheUpdateCounter;

		protected QualityScalableEnabled _CastContactShadows;

		protected ushort _FieldFlagChanged1;

		protected bool _ShadowCacheEnable;

		protected bool _AffectDynamicEnlighten;

		protected bool _IsEnabled;

		protected bool _EmissiveShapeEnable;

		protected bool _IsCapsule;

		protected bool _CastVolumetricShadowsEnable;

		protected bool _DirectLightmapEnable;

		protected bool _CastShadowsEnable;

		protected bool _CastContactShadowsEnable;

		protected bool _AffectSpecular;

		protected bool _OnlyHempishere;

		protected bool _AffectRadiosity;

		protected bool _IsFirstPerson;

		protected bool _AffectDiffuse;

		/// <summary>
		/// Only the Vec3 and CullIdHandle fields have initializers. Every other field starts at its
		/// type's default value.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();

		protected Vec3 _Color = new Vec3();

		protected Vec3 _RadiosityColorScale = new Vec3();

		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		protected CullIdHandle _ExcludedCullId = new CullIdHandle();
	}
}
