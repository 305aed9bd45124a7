/*
 * Stores the editable settings of a rectangular PBR light as one flat, mutable object. It holds
 * three Vec3 colour values, a texture reference and a shape, along with float distances, radii,
 * angles and screen-area thresholds. It also holds quality enums, uint flag and counter words, a
 * run of bool switches and two cull handles. Each public property passes straight through to a
 * protected backing field with no validation or change tracking, and the Hash, EbxFieldMeta and
 * FieldIndex attributes on it are never read by the class itself. Equals and GetHashCode both walk
 * every property in declaration order, so two instances compare and hash alike only when all of
 * them match.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class has no explicit base type and no constructor. A new instance starts with every
	/// float at 0, every bool false, every enum at its zero value and _Texture at its type's
	/// default, while the Vec3 and CullIdHandle fields come from their initialisers.
	/// </summary>
	[EbxClassMeta(0x22, 16, 0x00D0, "WorldBase")]
	[Guid("a629d258-5855-f01f-3d48-59fc01fa30c5")]
	public class PbrRectangularLightDynamicState
	{
		#region -- Properties --

		/// <summary>
		/// Properties in this region are listed in rising order of the second EbxFieldMeta
		/// argument, from 0x00 here to 0xD8 on ExcludedCullId. Their FieldIndex values follow a
		/// different order, so where a property sits in the source says nothing about its
		/// FieldIndex: Shape has 0, OuterAngle 1 and Aspect 2.
		/// </summary>
		[Hash(-1981249326)]
		[EbxFieldMeta(0x6822, 0x00, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		[Hash(569827558)]
		[EbxFieldMeta(0x6822, 0x10, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[Hash(1550527633)]
		[EbxFieldMeta(0x6822, 0x20, null, false, 0)]
		[FieldIndex(33)]
		public Vec3 RadiosityColorScale
		{
			get => _RadiosityColorScale;
			set => _RadiosityColorScale = value;
		}

		/// <summary>
		/// Texture is the one property whose EbxFieldMeta names a type, AtlasTextureBaseAsset;
		/// every other property passes null there, and its first argument 0x31 is also unlike the
		/// float and enum entries. Equals compares it with ==, so what counts as the same texture
		/// depends on PointerRef's own equality.
		/// </summary>
		[Hash(-1130374495)]
		[EbxFieldMeta(0x31, 0x30, typeof(AtlasTextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		[Hash(-1781880427)]
		[EbxFieldMeta(0x6085, 0x38, null, false, 0)]
		[FieldIndex(0)]
		public RectangularLightShape Shape
		{
			get => _Shape;
			set => _Shape = value;
		}

		/// <summary>
		/// Float setters such as this one store the value exactly as given, so negatives, zero,
		/// infinities and NaN all pass through. A NaN in any float property makes Equals report the
		/// instance unequal even to itself, because float == is false whenever either side is NaN.
		/// </summary>
		[Hash(1061367705)]
		[EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
		[FieldIndex(13)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[Hash(-791053897)]
		[EbxFieldMeta(0x6133, 0x40, null, false, 0)]
		[FieldIndex(39)]
		public float ShadowCullScreenArea
		{
			get => _ShadowCullScreenArea;
			set => _ShadowCullScreenArea = value;
		}

		[Hash(674166838)]
		[EbxFieldMeta(0x6085, 0x44, null, false, 0)]
		[FieldIndex(18)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		[Hash(712078869)]
		[EbxFieldMeta(0x6133, 0x48, null, false, 0)]
		[FieldIndex(35)]
		public float CullScreenArea
		{
			get => _CullScreenArea;
			set => _CullScreenArea = value;
		}

		[Hash(224414036)]
		[EbxFieldMeta(0x6133, 0x4C, null, false, 0)]
		[FieldIndex(11)]
		public float AttenuationRadius
		{
			get => _AttenuationRadius;
			set => _AttenuationRadius = value;
		}

		[Hash(1434060103)]
		[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
		[FieldIndex(14)]
		public LightUnitType LightUnit
		{
			get => _LightUnit;
			set => _LightUnit = value;
		}

		[Hash(1532148356)]
		[EbxFieldMeta(0x6133, 0x54, null, false, 0)]
		[FieldIndex(37)]
		public float CullDistance
		{
			get => _CullDistance;
			set => _CullDistance = value;
		}

		/// <summary>
		/// FieldFlagChanged1, FieldFlagChanged0 and ShadowCacheUpdateCounter are plain uint values
		/// that no setter in this class touches as a side effect. They change only when assigned
		/// directly or through their protected fields. They still take part in Equals and
		/// GetHashCode, so two instances that differ only here compare unequal.
		/// </summary>
		[Hash(-422085611)]
		[EbxFieldMeta(0x6103, 0x58, null, false, 0)]
		[FieldIndex(52)]
		public uint FieldFlagChanged1
		{
			get => _FieldFlagChanged1;
			set => _FieldFlagChanged1 = value;
		}

		[Hash(-1769126135)]
		[EbxFieldMeta(0x6133, 0x5C, null, false, 0)]
		[FieldIndex(1)]
		public float OuterAngle
		{
			get => _OuterAngle;
			set => _OuterAngle = value;
		}

		[Hash(1549733705)]
		[EbxFieldMeta(0x6085, 0x60, null, false, 0)]
		[FieldIndex(21)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		[Hash(-1038315477)]
		[EbxFieldMeta(0x6133, 0x64, null, false, 0)]
		[FieldIndex(41)]
		public float ShadowCullDistance
		{
			get => _ShadowCullDistance;
			set => _ShadowCullDistance = value;
		}

		[Hash(-323082323)]
		[EbxFieldMeta(0x6133, 0x68, null, false, 0)]
		[FieldIndex(3)]
		public float Width
		{
			get => _Width;
			set => _Width = value;
		}

		[Hash(2106392472)]
		[EbxFieldMeta(0x6133, 0x6C, null, false, 0)]
		[FieldIndex(10)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[Hash(-1526175126)]
		[EbxFieldMeta(0x6133, 0x70, null, false, 0)]
		[FieldIndex(34)]
		public float Dimmer
		{
			get => _Dimmer;
			set => _Dimmer = value;
		}

		[Hash(191210067)]
		[EbxFieldMeta(0x6133, 0x74, null, false, 0)]
		[FieldIndex(40)]
		public float ShadowFadeScreenArea
		{
			get => _ShadowFadeScreenArea;
			set => _ShadowFadeScreenArea = value;
		}

		[Hash(831984154)]
		[EbxFieldMeta(0x6133, 0x78, null, false, 0)]
		[FieldIndex(26)]
		public float ShadowFarRadius
		{
			get => _ShadowFarRadius;
			set => _ShadowFarRadius = value;
		}

		[Hash(2097681938)]
		[EbxFieldMeta(0x6133, 0x7C, null, false, 0)]
		[FieldIndex(23)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		[Hash(1767172795)]
		[EbxFieldMeta(0x6133, 0x80, null, false, 0)]
		[FieldIndex(7)]
		public float ShadowMaxAngle
		{
			get => _ShadowMaxAngle;
			set => _ShadowMaxAngle = value;
		}

		[Hash(2075755144)]
		[EbxFieldMeta(0x6133, 0x84, null, false, 0)]
		[FieldIndex(38)]
		public float FadeDistance
		{
			get => _FadeDistance;
			set => _FadeDistance = value;
		}

		/// <summary>
		/// Declared after FieldFlagChanged1 yet given the lower FieldIndex, 51 against 52.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(0x6103, 0x88, null, false, 0)]
		[FieldIndex(51)]
		public uint FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[Hash(-119417426)]
		[EbxFieldMeta(0x6133, 0x8C, null, false, 0)]
		[FieldIndex(8)]
		public float ShadowFadeOutRange
		{
			get => _ShadowFadeOutRange;
			set => _ShadowFadeOutRange = value;
		}

		[Hash(485220384)]
		[EbxFieldMeta(0x6133, 0x90, null, false, 0)]
		[FieldIndex(27)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		[Hash(-180015182)]
		[EbxFieldMeta(0x6133, 0x94, null, false, 0)]
		[FieldIndex(4)]
		public float Height
		{
			get => _Height;
			set => _Height = value;
		}

		[Hash(160932265)]
		[EbxFieldMeta(0x6133, 0x98, null, false, 0)]
		[FieldIndex(46)]
		public float IntensityMultiplier
		{
			get => _IntensityMultiplier;
			set => _IntensityMultiplier = value;
		}

		[Hash(-1043751131)]
		[EbxFieldMeta(0x6085, 0x9C, null, false, 0)]
		[FieldIndex(24)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		[Hash(1123035335)]
		[EbxFieldMeta(0x6085, 0xA0, null, false, 0)]
		[FieldIndex(22)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		[Hash(-339638630)]
		[EbxFieldMeta(0x6133, 0xA4, null, false, 0)]
		[FieldIndex(2)]
		public float Aspect
		{
			get => _Aspect;
			set => _Aspect = value;
		}

		[Hash(958139764)]
		[EbxFieldMeta(0x6133, 0xA8, null, false, 0)]
		[FieldIndex(42)]
		public float ShadowFadeDistance
		{
			get => _ShadowFadeDistance;
			set => _ShadowFadeDistance = value;
		}

		[Hash(-967183544)]
		[EbxFieldMeta(0x6133, 0xAC, null, false, 0)]
		[FieldIndex(25)]
		public float ShadowNearRadius
		{
			get => _ShadowNearRadius;
			set => _ShadowNearRadius = value;
		}

		[Hash(-1718766099)]
		[EbxFieldMeta(0x6133, 0xB0, null, false, 0)]
		[FieldIndex(36)]
		public float FadeScreenArea
		{
			get => _FadeScreenArea;
			set => _FadeScreenArea = value;
		}

		[Hash(-1771919599)]
		[EbxFieldMeta(0x6133, 0xB4, null, false, 0)]
		[FieldIndex(20)]
		public float VolumetricScatteringIntensity
		{
			get => _VolumetricScatteringIntensity;
			set => _VolumetricScatteringIntensity = value;
		}

		[Hash(961514744)]
		[EbxFieldMeta(0x6103, 0xB8, null, false, 0)]
		[FieldIndex(48)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		[Hash(1922225877)]
		[EbxFieldMeta(0x6085, 0xBC, null, false, 0)]
		[FieldIndex(19)]
		public QualityScalableEnabled CastVolumetric
		{
			get => _CastVolumetric;
			set => _CastVolumetric = value;
		}

		/// <summary>
		/// From here the bool properties take consecutive second EbxFieldMeta values 0xC0 through
		/// 0xCC, one apart, and all share the first argument 0x60A3.
		/// </summary>
		[Hash(2110623528)]
		[EbxFieldMeta(0x60A3, 0xC0, null, false, 0)]
		[FieldIndex(15)]
		public bool AffectDiffuse
		{
			get => _AffectDiffuse;
			set => _AffectDiffuse = value;
		}

		[Hash(-590541514)]
		[EbxFieldMeta(0x60A3, 0xC1, null, false, 0)]
		[FieldIndex(32)]
		public bool AffectDynamicEnlighten
		{
			get => _AffectDynamicEnlighten;
			set => _AffectDynamicEnlighten = value;
		}

		[Hash(-715415671)]
		[EbxFieldMeta(0x60A3, 0xC2, null, false, 0)]
		[FieldIndex(28)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		[Hash(-2069118336)]
		[EbxFieldMeta(0x60A3, 0xC3, null, false, 0)]
		[FieldIndex(45)]
		public bool IsEnabled
		{
			get => _IsEnabled;
			set => _IsEnabled = value;
		}

		[Hash(39431068)]
		[EbxFieldMeta(0x60A3, 0xC4, null, false, 0)]
		[FieldIndex(5)]
		public bool UseEmissiveMaterial
		{
			get => _UseEmissiveMaterial;
			set => _UseEmissiveMaterial = value;
		}

		[Hash(-1910442981)]
		[EbxFieldMeta(0x60A3, 0xC5, null, false, 0)]
		[FieldIndex(29)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}

		[Hash(1787472244)]
		[EbxFieldMeta(0x60A3, 0xC6, null, false, 0)]
		[FieldIndex(44)]
		public bool IsFirstPerson
		{
			get => _IsFirstPerson;
			set => _IsFirstPerson = value;
		}

		[Hash(41899055)]
		[EbxFieldMeta(0x60A3, 0xC7, null, false, 0)]
		[FieldIndex(16)]
		public bool AffectSpecular
		{
			get => _AffectSpecular;
			set => _AffectSpecular = value;
		}

		[Hash(-756242312)]
		[EbxFieldMeta(0x60A3, 0xC8, null, false, 0)]
		[FieldIndex(47)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		[Hash(-421357755)]
		[EbxFieldMeta(0x60A3, 0xC9, null, false, 0)]
		[FieldIndex(30)]
		public bool CastContactShadowsEnable
		{
			get => _CastContactShadowsEnable;
			set => _CastContactShadowsEnable = value;
		}

		[Hash(1061374249)]
		[EbxFieldMeta(0x60A3, 0xCA, null, false, 0)]
		[FieldIndex(43)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[Hash(397910149)]
		[EbxFieldMeta(0x60A3, 0xCB, null, false, 0)]
		[FieldIndex(12)]
		public bool EmissiveShapeEnable
		{
			get => _EmissiveShapeEnable;
			set => _EmissiveShapeEnable = value;
		}

		[Hash(-1874177483)]
		[EbxFieldMeta(0x60A3, 0xCC, null, false, 0)]
		[FieldIndex(31)]
		public bool AffectRadiosity
		{
			get => _AffectRadiosity;
			set => _AffectRadiosity = value;
		}

		/// <summary>
		/// IncludedCullId and ExcludedCullId share the first EbxFieldMeta argument 0x22 with the
		/// class attribute and sit eight apart, at 0xD0 and 0xD8. Their backing fields are built
		/// with new, so the getters return a constructed CullIdHandle from the start.
		/// </summary>
		[Hash(-1695101902)]
		[EbxFieldMeta(0x22, 0xD0, null, false, 0)]
		[FieldIndex(49)]
		public CullIdHandle IncludedCullId
		{
			get => _IncludedCullId;
			set => _IncludedCullId = value;
		}

		[Hash(1324182147)]
		[EbxFieldMeta(0x22, 0xD8, null, false, 0)]
		[FieldIndex(50)]
		public CullIdHandle ExcludedCullId
		{
			get => _ExcludedCullId;
			set => _ExcludedCullId = value;
		}

		#endregion

		/// <summary>
		/// Returns true only when obj is a PbrRectangularLightDynamicState, or a type derived from
		/// it, and every property matches its counterpart under ==. Enum, bool, uint and float
		/// values compare by value, while Vec3, PointerRef and CullIdHandle use whatever == those
		/// types define.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument and an argument of any other type both leave here with false, so the
			// cast below cannot throw.
			if (obj == null || !(obj is PbrRectangularLightDynamicState))
			{
				return false;
			}
			// A derived instance passes the check above and is compared only on the properties
			// declared in this class.
			PbrRectangularLightDynamicState a = (PbrRectangularLightDynamicState)obj;

			// The && chain stops at the first mismatch, so once one property differs the later
			// ones are not read. Its property list must stay the same as the one in GetHashCode,
			// since a property that is hashed there but left out here would let equal instances
			// hash differently.
			return
				ParticleColorScale == a.ParticleColorScale &&
				Color == a.Color &&
				RadiosityColorScale == a.RadiosityColorScale &&
				Texture == a.Texture &&
				Shape == a.Shape &&
				AttenuationOffset == a.AttenuationOffset &&
				ShadowCullScreenArea == a.ShadowCullScreenArea &&
				CastShadows == a.CastShadows &&
				CullScreenArea == a.CullScreenArea &&
				AttenuationRadius == a.AttenuationRadius &&
				LightUnit == a.LightUnit &&
				CullDistance == a.CullDistance &&
				FieldFlagChanged1 == a.FieldFlagChanged1 &&
				OuterAngle == a.OuterAngle &&
				CastVolumetricShadows == a.CastVolumetricShadows &&
				ShadowCullDistance == a.ShadowCullDistance &&
				Width == a.Width &&
				Intensity == a.Intensity &&
				Dimmer == a.Dimmer &&
				ShadowFadeScreenArea == a.ShadowFadeScreenArea &&
				ShadowFarRadius == a.ShadowFarRadius &&
				ContactShadowLength == a.ContactShadowLength &&
				ShadowMaxAngle == a.ShadowMaxAngle &&
				FadeDistance == a.FadeDistance &&
				FieldFlagChanged0 == a.FieldFlagChanged0 &&
				ShadowFadeOutRange == a.ShadowFadeOutRange &&
				ShadowDimmer == a.ShadowDimmer &&
				Height == a.Height &&
				IntensityMultiplier == a.IntensityMultiplier &&
				ShadowResolution == a.ShadowResolution &&
				CastContactShadows == a.CastContactShadows &&
				Aspect == a.Aspect &&
				ShadowFadeDistance == a.ShadowFadeDistance &&
				ShadowNearRadius == a.ShadowNearRadius &&
				FadeScreenArea == a.FadeScreenArea &&
				VolumetricScatteringIntensity == a.VolumetricScatteringIntensity &&
				ShadowCacheUpdateCounter == a.ShadowCacheUpdateCounter &&
				CastVolumetric == a.CastVolumetric &&
				AffectDiffuse == a.AffectDiffuse &&
				AffectDynamicEnlighten == a.AffectDynamicEnlighten &&
				CastShadowsEnable == a.CastShadowsEnable &&
				IsEnabled == a.IsEnabled &&
				UseEmissiveMaterial == a.UseEmissiveMaterial &&
				CastVolumetricShadowsEnable == a.CastVolumetricShadowsEnable &&
				IsFirstPerson == a.IsFirstPerson &&
				AffectSpecular == a.AffectSpecular &&
				ShadowCacheEnable == a.ShadowCacheEnable &&
				CastContactShadowsEnable == a.CastContactShadowsEnable &&
				DirectLightmapEnable == a.DirectLightmapEnable &&
				EmissiveShapeEnable == a.EmissiveShapeEnable &&
				AffectRadiosity == a.AffectRadiosity &&
				IncludedCullId == a.IncludedCullId &&
				ExcludedCullId == a.ExcludedCullId;
		}

		/// <summary>
		/// Folds the hash of each property into one int in FNV-1 fashion. Starting from
		/// FNV1Hash.Init, each step multiplies the running value by FNV1Hash.Prime and then XORs in
		/// the next property's hash. For two properties a and b the result is ((Init * Prime) ^
		/// a.GetHashCode()) * Prime ^ b.GetHashCode(), so swapping the order of any two lines
		/// changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// The repeated multiplications can overflow int; in C#'s default unchecked context
			// they wrap around instead of throwing, which the folding relies on.
			int hash = FNV1Hash.Init;
			// Each step reads the live property values, so setting any property changes the
			// result. An instance changed while it is stored as a Dictionary key or in a HashSet
			// can no longer be found there.
			hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RadiosityColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AttenuationRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LightUnit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OuterAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFarRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowMaxAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFadeOutRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Aspect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowFadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowNearRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VolumetricScatteringIntensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetric.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectDiffuse.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectDynamicEnlighten.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseEmissiveMaterial.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectSpecular.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CastContactShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EmissiveShapeEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AffectRadiosity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
			// This is the last fold, matching the final comparison in Equals; a property added to
			// the class needs a line here and a clause there, in the same position.
			hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();

			return hash;
		}

		#region -- Internals --

		/// <summary>
		/// The three Vec3 fields and the two CullIdHandle fields are set with new at construction,
		/// while _Texture and every scalar field start at their type's default.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();
		protected Vec3 _Color = new Vec3();
		protected Vec3 _RadiosityColorScale = new Vec3();
		protected PointerRef _Texture;
		protected RectangularLightShape _Shape;
		/// <summary>
		/// The backing fields are protected, so a derived class can write state directly and skip
		/// the setters. Equals and GetHashCode read through the properties, which here return these
		/// fields unchanged.
		/// </summary>
		protected float _AttenuationOffset;
		protected float _ShadowCullScreenArea;
		protected QualityScalableEnabled _CastShadows;
		protected float _CullScreenArea;
		protected float _AttenuationRadius;
		protected LightUnitType _LightUnit;
		protected float _CullDistance;
		protected uint _FieldFlagChanged1;
		protected float _OuterAngle;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected float _ShadowCullDistance;
		protected float _Width;
		protected float _Intensity;
		protected float _Dimmer;
		protected float _ShadowFadeScreenArea;
		protected float _ShadowFarRadius;
		protected float _ContactShadowLength;
		protected float _ShadowMaxAngle;
		protected float _FadeDistance;
		protected uint _FieldFlagChanged0;
		protected float _ShadowFadeOutRange;
		protected float _ShadowDimmer;
		protected float _Height;
		protected float _IntensityMultiplier;
		protected QualityLevel _ShadowResolution;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _Aspect;
		protected float _ShadowFadeDistance;
		protected float _ShadowNearRadius;
		protected float _FadeScreenArea;
		protected float _VolumetricScatteringIntensity;
		/// <summary>
		/// This counter is only a stored number: nothing in this class increments it, and it wraps
		/// or resets only when a caller assigns it.
		/// </summary>
		protected uint _ShadowCacheUpdateCounter;
		protected QualityScalableEnabled _CastVolumetric;
		protected bool _AffectDiffuse;
		protected bool _AffectDynamicEnlighten;
		protected bool _CastShadowsEnable;
		protected bool _IsEnabled;
		protected bool _UseEmissiveMaterial;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _IsFirstPerson;
		protected bool _AffectSpecular;
		protected bool _ShadowCacheEnable;
		protected bool _CastContactShadowsEnable;
		protected bool _DirectLightmapEnable;
		protected bool _EmissiveShapeEnable;
		protected bool _AffectRadiosity;
		/// <summary>
		/// Like _IncludedCullId above, this field gets its own CullIdHandle from new for each
		/// instance.
		/// </summary>
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		#endregion
	}
}
