/*
 * Declares an editable data record for a sphere light, built on PbrAnalyticLightEntityData, with
 * 42 backing fields exposed through plain get/set properties. Each property's attributes carry its
 * FieldIndex, a Hash and an EbxFieldMeta record, so the type's identity and field metadata sit in
 * those attributes rather than in any logic. The accessors only read and write their field, with
 * no validation and no links between properties, so values can be set in any order. Disabling
 * CS1591 silences the compiler warning about public members that have no XML documentation
 * comment.
 */
#pragma warning disable CS1591
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Apart from the inherited members, this class stores values and holds no other state. The
	/// GUIDs and the EbxClassMeta arguments are opaque identifiers here and should be copied
	/// exactly, never re-derived.
	/// </summary>
	[TypeInfoGuid("10abe56b-4c43-4b83-b3d8-a8215394e2bf")]
	[EbxClassMeta(49, 16, 272, "WorldBase")]
	[Guid("d0528228-e56b-10ab-434c-834bb3d8a821")]
	public class PbrSphereLightEntityData : PbrAnalyticLightEntityData
	{
		/// <summary>
		/// Only the three Vec3 fields start as a newly constructed Vec3. Every other field starts
		/// at its type's default: 0 for numbers and enums, false for bools and the default
		/// PointerRef for _IESProfile.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();
		protected PointerRef _IESProfile;
		protected float _Intensity;
		protected uint _ShadowCacheUpdateCounter;
		protected float _ShadowFadeDistance;
		protected float _SphereRadius;
		protected float _ShadowCullScreenArea;
		protected Vec3 _Color = new Vec3();
		protected LightUnitType _LightUnit;
		protected float _AttenuationRadius;
		protected float _ShadowFarRadius;
		protected float _ContactShadowLength;
		protected float _CullDistance;
		protected float _FadeScreenArea;
		protected float _ShadowNearRadius;
		protected float _IESMultiplier;
		protected QualityScalableEnabled _CastShadows;
		protected Vec3 _RadiosityColorScale = new Vec3();
		protected float _Dimmer;
		protected QualityLevel _ShadowResolution;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected float _VolumetricScatteringIntensity;
		protected float _CullScreenArea;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _ShadowFadeScreenArea;
		protected float _ShadowDimmer;
		protected float _ShadowCullDistance;
		protected float _FadeDistance;
		protected float _AttenuationOffset;
		protected QualityScalableEnabled _CastVolumetric;
		/// <summary>
		/// The twelve bool flags are grouped last, matching the order of their properties further
		/// down.
		/// </summary>
		protected bool _AffectDiffuse;
		protected bool _CastShadowsEnable;
		protected bool _AffectDynamicEnlighten;
		protected bool _UseIESProfileAsMask;
		protected bool _EmissiveShapeEnable;
		protected bool _CastContactShadowsEnable;
		protected bool _OnlyHempishere;
		protected bool _AffectSpecular;
		protected bool _AffectRadiosity;
		protected bool _DirectLightmapEnable;
		protected bool _ShadowCacheEnable;
		protected bool _CastVolumetricShadowsEnable;

		
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument, not of
		/// FieldIndex. Across the 42 properties, FieldIndex covers 3 through 44 with each value
		/// used once. That second argument steps by 16 across the three Vec3 properties: 112, 128
		/// and 144.
		/// </summary>
		[FieldIndex(16), Hash(-1981249326), EbxFieldMeta(34, 112)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		
		[FieldIndex(8), Hash(569827558), EbxFieldMeta(34, 128)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		
		[FieldIndex(32), Hash(1550527633), EbxFieldMeta(34, 144)]
		public Vec3 RadiosityColorScale
		{
			get => _RadiosityColorScale;
			set => _RadiosityColorScale = value;
		}

		
		/// <summary>
		/// IESProfile is the only property whose EbxFieldMeta names a type, IesProfileAsset. The
		/// setter stores whatever PointerRef it is given and does not check what that reference
		/// points to.
		/// </summary>
		[FieldIndex(5), Hash(625904344), EbxFieldMeta(49, 160, typeof(IesProfileAsset))]
		public PointerRef IESProfile
		{
			get => _IESProfile;
			set => _IESProfile = value;
		}

		
		/// <summary>
		/// After 160 for the PointerRef, the second argument jumps to 168. From here on it rises by
		/// 4 per float, uint or enum property, for example 168, 172, 176.
		/// </summary>
		[FieldIndex(9), Hash(2106392472), EbxFieldMeta(24883, 168)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		
		/// <summary>
		/// This uint property uses the first EbxFieldMeta code 24835, unlike the 24883 shared by
		/// every float property. Keep each property's code unchanged if its type changes.
		/// </summary>
		[FieldIndex(44), Hash(961514744), EbxFieldMeta(24835, 172)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		
		[FieldIndex(41), Hash(958139764), EbxFieldMeta(24883, 176)]
		public float ShadowFadeDistance
		{
			get => _ShadowFadeDistance;
			set => _ShadowFadeDistance = value;
		}

		
		[FieldIndex(3), Hash(-1785685538), EbxFieldMeta(24883, 180)]
		public float SphereRadius
		{
			get => _SphereRadius;
			set => _SphereRadius = value;
		}

		
		[FieldIndex(38), Hash(-791053897), EbxFieldMeta(24883, 184)]
		public float ShadowCullScreenArea
		{
			get => _ShadowCullScreenArea;
			set => _ShadowCullScreenArea = value;
		}

		
		/// <summary>
		/// LightUnit shares the first EbxFieldMeta code 24709 with the QualityScalableEnabled and
		/// QualityLevel properties. Any value of the enum type, defined or not, is stored as given.
		/// </summary>
		[FieldIndex(13), Hash(1434060103), EbxFieldMeta(24709, 188)]
		public LightUnitType LightUnit
		{
			get => _LightUnit;
			set => _LightUnit = value;
		}

		
		[FieldIndex(10), Hash(224414036), EbxFieldMeta(24883, 192)]
		public float AttenuationRadius
		{
			get => _AttenuationRadius;
			set => _AttenuationRadius = value;
		}

		
		[FieldIndex(25), Hash(831984154), EbxFieldMeta(24883, 196)]
		public float ShadowFarRadius
		{
			get => _ShadowFarRadius;
			set => _ShadowFarRadius = value;
		}

		
		[FieldIndex(22), Hash(2097681938), EbxFieldMeta(24883, 200)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		
		[FieldIndex(36), Hash(1532148356), EbxFieldMeta(24883, 204)]
		public float CullDistance
		{
			get => _CullDistance;
			set => _CullDistance = value;
		}

		
		[FieldIndex(35), Hash(-1718766099), EbxFieldMeta(24883, 208)]
		public float FadeScreenArea
		{
			get => _FadeScreenArea;
			set => _FadeScreenArea = value;
		}

		
		[FieldIndex(24), Hash(-967183544), EbxFieldMeta(24883, 212)]
		public float ShadowNearRadius
		{
			get => _ShadowNearRadius;
			set => _ShadowNearRadius = value;
		}

		
		[FieldIndex(7), Hash(-1466130484), EbxFieldMeta(24883, 216)]
		public float IESMultiplier
		{
			get => _IESMultiplier;
			set => _IESMultiplier = value;
		}

		
		/// <summary>
		/// CastShadows and the bool CastShadowsEnable further down are separate fields with nothing
		/// that keeps them in agreement. The same holds for CastVolumetricShadows,
		/// CastContactShadows and their Enable flags, so each one must be set on its own.
		/// </summary>
		[FieldIndex(17), Hash(674166838), EbxFieldMeta(24709, 220)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		
		/// <summary>
		/// Dimmer, like every float setter here, accepts any value, including negative numbers, NaN
		/// and infinity.
		/// </summary>
		[FieldIndex(33), Hash(-1526175126), EbxFieldMeta(24883, 224)]
		public float Dimmer
		{
			get => _Dimmer;
			set => _Dimmer = value;
		}

		
		[FieldIndex(23), Hash(-1043751131), EbxFieldMeta(24709, 228)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		
		[FieldIndex(20), Hash(1549733705), EbxFieldMeta(24709, 232)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		
		[FieldIndex(19), Hash(-1771919599), EbxFieldMeta(24883, 236)]
		public float VolumetricScatteringIntensity
		{
			get => _VolumetricScatteringIntensity;
			set => _VolumetricScatteringIntensity = value;
		}

		
		[FieldIndex(34), Hash(712078869), EbxFieldMeta(24883, 240)]
		public float CullScreenArea
		{
			get => _CullScreenArea;
			set => _CullScreenArea = value;
		}

		
		[FieldIndex(21), Hash(1123035335), EbxFieldMeta(24709, 244)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		
		[FieldIndex(39), Hash(191210067), EbxFieldMeta(24883, 248)]
		public float ShadowFadeScreenArea
		{
			get => _ShadowFadeScreenArea;
			set => _ShadowFadeScreenArea = value;
		}

		
		[FieldIndex(26), Hash(485220384), EbxFieldMeta(24883, 252)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		
		[FieldIndex(40), Hash(-1038315477), EbxFieldMeta(24883, 256)]
		public float ShadowCullDistance
		{
			get => _ShadowCullDistance;
			set => _ShadowCullDistance = value;
		}

		
		[FieldIndex(37), Hash(2075755144), EbxFieldMeta(24883, 260)]
		public float FadeDistance
		{
			get => _FadeDistance;
			set => _FadeDistance = value;
		}

		
		[FieldIndex(12), Hash(1061367705), EbxFieldMeta(24883, 264)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		
		/// <summary>
		/// CastVolumetric is the last four-byte-step property, at 268. The bool block that follows
		/// begins at 272.
		/// </summary>
		[FieldIndex(18), Hash(1922225877), EbxFieldMeta(24709, 268)]
		public QualityScalableEnabled CastVolumetric
		{
			get => _CastVolumetric;
			set => _CastVolumetric = value;
		}

		
		/// <summary>
		/// From here on the second EbxFieldMeta argument rises by 1 per bool property, from 272 for
		/// AffectDiffuse up to 283, and each uses code 24739.
		/// </summary>
		[FieldIndex(14), Hash(2110623528), EbxFieldMeta(24739, 272)]
		public bool AffectDiffuse
		{
			get => _AffectDiffuse;
			set => _AffectDiffuse = value;
		}

		
		[FieldIndex(27), Hash(-715415671), EbxFieldMeta(24739, 273)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		
		[FieldIndex(31), Hash(-590541514), EbxFieldMeta(24739, 274)]
		public bool AffectDynamicEnlighten
		{
			get => _AffectDynamicEnlighten;
			set => _AffectDynamicEnlighten = value;
		}

		
		[FieldIndex(6), Hash(1984755846), EbxFieldMeta(24739, 275)]
		public bool UseIESProfileAsMask
		{
			get => _UseIESProfileAsMask;
			set => _UseIESProfileAsMask = value;
		}

		
		[FieldIndex(11), Hash(397910149), EbxFieldMeta(24739, 276)]
		public bool EmissiveShapeEnable
		{
			get => _EmissiveShapeEnable;
			set => _EmissiveShapeEnable = value;
		}

		
		[FieldIndex(29), Hash(-421357755), EbxFieldMeta(24739, 277)]
		public bool CastContactShadowsEnable
		{
			get => _CastContactShadowsEnable;
			set => _CastContactShadowsEnable = value;
		}

		
		/// <summary>
		/// OnlyHempishere keeps its spelling. Its name and Hash travel together, so renaming only
		/// the property would separate the two.
		/// </summary>
		[FieldIndex(4), Hash(1508104414), EbxFieldMeta(24739, 278)]
		public bool OnlyHempishere
		{
			get => _OnlyHempishere;
			set => _OnlyHempishere = value;
		}

		
		[FieldIndex(15), Hash(41899055), EbxFieldMeta(24739, 279)]
		public bool AffectSpecular
		{
			get => _AffectSpecular;
			set => _AffectSpecular = value;
		}

		
		[FieldIndex(30), Hash(-1874177483), EbxFieldMeta(24739, 280)]
		public bool AffectRadiosity
		{
			get => _AffectRadiosity;
			set => _AffectRadiosity = value;
		}

		
		/// <summary>
		/// DirectLightmapEnable and ShadowCacheEnable carry FieldIndex 42 and 43, next to
		/// ShadowCacheUpdateCounter's 44, even though they are declared far apart.
		/// </summary>
		[FieldIndex(42), Hash(1061374249), EbxFieldMeta(24739, 281)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		
		[FieldIndex(43), Hash(-756242312), EbxFieldMeta(24739, 282)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		
		/// <summary>
		/// CastVolumetricShadowsEnable is the last declared property and has the highest second
		/// argument, 283. Its FieldIndex of 28 falls mid-range, showing that declaration position
		/// and FieldIndex are independent.
		/// </summary>
		[FieldIndex(28), Hash(-1910442981), EbxFieldMeta(24739, 283)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}

	}
}
