/*
 * Describes a spot-light component as a flat record of tuning values. Each protected backing field
 * is exposed through a public property whose attributes carry a hash, a field index and field
 * metadata, and the getters and setters only read and write that one field. No property depends on
 * another, and no call order is required. Angles, radii, distances and counters are stored exactly
 * as set, with no range checks or rules linking one field to another.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    #region -- Classes --

    /// <summary>
    /// The class attributes attach a fixed GUID and class metadata; the class adds only data
    /// members to EcsComponent and overrides nothing shown here.
    /// </summary>
    [Guid("5ad795f8-6cf4-d193-0ef0-f6ae482eee26")]
    [EbxClassMeta(49, 16, 224, "EcsInterop")]
    public class EcsSpotLightComponent : EcsComponent {
        /// <summary>
        /// Backing fields are declared in a different order from the properties' FieldIndex
        /// sequence, so field order here does not show index order; for example, _Color is declared
        /// after every scalar, yet Color has FieldIndex 8.
        /// </summary>
        protected float _DiscRadius;
        protected float _InnerAngle;
        protected float _OuterAngle;
        /// <summary>
        /// _IESProfile has no initializer, so a new instance holds the default value of PointerRef
        /// until the property is set.
        /// </summary>
        protected PointerRef _IESProfile;
        /// <summary>
        /// _UseIESProfileAsMask and _IESMultiplier are stored independently of _IESProfile; setting
        /// them neither changes the profile reference nor requires one to be present.
        /// </summary>
        protected bool _UseIESProfileAsMask;
        protected float _IESMultiplier;
        protected float _ShadowMaxAngle;
        protected float _ShadowFadeOutRange;
        protected float _Intensity;
        protected float _AttenuationRadius;
        protected bool _EmissiveShapeEnable;
        protected float _AttenuationOffset;
        /// <summary>
        /// _LightUnit starts at its enum's zero value, as do the QualityScalableEnabled and
        /// QualityLevel fields below, since none of them has an initializer.
        /// </summary>
        protected LightUnitType _LightUnit;
        protected bool _AffectDiffuse;
        protected bool _AffectSpecular;
        protected QualityScalableEnabled _CastShadows;
        protected QualityScalableEnabled _CastVolumetric;
        protected float _VolumetricScatteringIntensity;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected QualityScalableEnabled _CastContactShadows;
        protected float _ContactShadowLength;
        protected QualityLevel _ShadowResolution;
        protected float _ShadowNearRadius;
        protected float _ShadowFarRadius;
        protected float _ShadowDimmer;
        protected bool _CastShadowsEnable;
        protected bool _CastVolumetricShadowsEnable;
        protected bool _CastContactShadowsEnable;
        protected bool _AffectRadiosity;
        protected bool _AffectDynamicEnlighten;
        protected float _Dimmer;
        protected float _CullScreenArea;
        protected float _FadeScreenArea;
        protected float _CullDistance;
        protected float _FadeDistance;
        protected float _ShadowCullScreenArea;
        protected float _ShadowFadeScreenArea;
        protected float _ShadowCullDistance;
        protected float _ShadowFadeDistance;
        protected bool _DirectLightmapEnable;
        protected bool _ShadowCacheEnable;
        /// <summary>
        /// As a uint, this counter holds 0 to 4294967295, and its setter stores whatever value it
        /// receives.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        /// <summary>
        /// The three Vec3 fields are the only ones given an initializer, so each instance builds
        /// its own Vec3 values at construction rather than leaving them at the type's default.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected Vec3 _ParticleColorScale = new Vec3();
        protected Vec3 _RadiosityColorScale = new Vec3();

        /// <summary>
        /// The second EbxFieldMeta argument rises with FieldIndex: the first three floats use 32,
        /// 36 and 40, so consecutive floats step by 4.
        /// </summary>
        [Hash(-928481832)]
        [FieldIndex(0)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        public float DiscRadius { get { return _DiscRadius; } set { _DiscRadius = value; } }

        /// <summary>
        /// InnerAngle and OuterAngle are separate floats; a caller may set the inner angle above
        /// the outer one, and both values are kept as given.
        /// </summary>
        [Hash(-1503718800)]
        [FieldIndex(1)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        public float InnerAngle { get { return _InnerAngle; } set { _InnerAngle = value; } }

        [Hash(-1769126135)]
        [FieldIndex(2)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        public float OuterAngle { get { return _OuterAngle; } set { _OuterAngle = value; } }

        /// <summary>
        /// IESProfile is the only property whose EbxFieldMeta names a type, IesProfileAsset. Its
        /// second argument jumps from OuterAngle's 40 to 48, and the following bool sits at 56.
        /// </summary>
        [Hash(625904344)]
        [FieldIndex(3)]
        [EbxFieldMeta(49, 48, typeof(IesProfileAsset), false, 0)]
        public PointerRef IESProfile { get { return _IESProfile; } set { _IESProfile = value; } }

        [Hash(1984755846)]
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 56, null, false, 0)]
        public bool UseIESProfileAsMask { get { return _UseIESProfileAsMask; } set { _UseIESProfileAsMask = value; } }

        [Hash(-1466130484)]
        [FieldIndex(5)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        public float IESMultiplier { get { return _IESMultiplier; } set { _IESMultiplier = value; } }

        [Hash(1767172795)]
        [FieldIndex(6)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        public float ShadowMaxAngle { get { return _ShadowMaxAngle; } set { _ShadowMaxAngle = value; } }

        [Hash(-119417426)]
        [FieldIndex(7)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        public float ShadowFadeOutRange { get { return _ShadowFadeOutRange; } set { _ShadowFadeOutRange = value; } }

        /// <summary>
        /// Color has FieldIndex 8 at 80, after ShadowFadeOutRange at 68, and the next property,
        /// Intensity, is at 96, so the Vec3 spans a step of 16.
        /// </summary>
        [Hash(569827558)]
        [FieldIndex(8)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        public Vec3 Color { get { return _Color; } set { _Color = value; } }

        [Hash(2106392472)]
        [FieldIndex(9)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        public float Intensity { get { return _Intensity; } set { _Intensity = value; } }

        [Hash(224414036)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        public float AttenuationRadius { get { return _AttenuationRadius; } set { _AttenuationRadius = value; } }

        [Hash(397910149)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 104, null, false, 0)]
        public bool EmissiveShapeEnable { get { return _EmissiveShapeEnable; } set { _EmissiveShapeEnable = value; } }

        [Hash(1061367705)]
        [FieldIndex(12)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }

        /// <summary>
        /// LightUnit and the QualityScalableEnabled and QualityLevel properties below share the
        /// first EbxFieldMeta argument 24709, while every float uses 24883 and every bool uses
        /// 24739. In this class, that argument follows the property's type.
        /// </summary>
        [Hash(1434060103)]
        [FieldIndex(13)]
        [EbxFieldMeta(24709, 112, null, false, 0)]
        public LightUnitType LightUnit { get { return _LightUnit; } set { _LightUnit = value; } }

        /// <summary>
        /// AffectDiffuse at 116 and AffectSpecular at 117 step by only 1, as do the run of bools
        /// from 184 to 188 and the pair at 244 and 245.
        /// </summary>
        [Hash(2110623528)]
        [FieldIndex(14)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        public bool AffectDiffuse { get { return _AffectDiffuse; } set { _AffectDiffuse = value; } }

        [Hash(41899055)]
        [FieldIndex(15)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        public bool AffectSpecular { get { return _AffectSpecular; } set { _AffectSpecular = value; } }

        [Hash(-1981249326)]
        [FieldIndex(16)]
        [EbxFieldMeta(26658, 128, null, false, 0)]
        public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }

        /// <summary>
        /// CastShadows through CastContactShadows hold QualityScalableEnabled values; the
        /// CastShadowsEnable, CastVolumetricShadowsEnable and CastContactShadowsEnable bools
        /// further down are separate fields and are not derived from them.
        /// </summary>
        [Hash(674166838)]
        [FieldIndex(17)]
        [EbxFieldMeta(24709, 144, null, false, 0)]
        public QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }

        [Hash(1922225877)]
        [FieldIndex(18)]
        [EbxFieldMeta(24709, 148, null, false, 0)]
        public QualityScalableEnabled CastVolumetric { get { return _CastVolumetric; } set { _CastVolumetric = value; } }

        [Hash(-1771919599)]
        [FieldIndex(19)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        public float VolumetricScatteringIntensity { get { return _VolumetricScatteringIntensity; } set { _VolumetricScatteringIntensity = value; } }

        [Hash(1549733705)]
        [FieldIndex(20)]
        [EbxFieldMeta(24709, 156, null, false, 0)]
        public QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }

        [Hash(1123035335)]
        [FieldIndex(21)]
        [EbxFieldMeta(24709, 160, null, false, 0)]
        public QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }

        [Hash(2097681938)]
        [FieldIndex(22)]
        [EbxFieldMeta(24883, 164, null, false, 0)]
        public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }

        [Hash(-1043751131)]
        [FieldIndex(23)]
        [EbxFieldMeta(24709, 168, null, false, 0)]
        public QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }

        /// <summary>
        /// ShadowNearRadius and ShadowFarRadius are independent, and nothing here requires the near
        /// radius to be smaller than the far one.
        /// </summary>
        [Hash(-967183544)]
        [FieldIndex(24)]
        [EbxFieldMeta(24883, 172, null, false, 0)]
        public float ShadowNearRadius { get { return _ShadowNearRadius; } set { _ShadowNearRadius = value; } }

        [Hash(831984154)]
        [FieldIndex(25)]
        [EbxFieldMeta(24883, 176, null, false, 0)]
        public float ShadowFarRadius { get { return _ShadowFarRadius; } set { _ShadowFarRadius = value; } }

        [Hash(485220384)]
        [FieldIndex(26)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }

        /// <summary>
        /// Setting CastShadowsEnable leaves CastShadows untouched, and the reverse also holds,
        /// since each accessor touches only its own backing field.
        /// </summary>
        [Hash(-715415671)]
        [FieldIndex(27)]
        [EbxFieldMeta(24739, 184, null, false, 0)]
        public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }

        [Hash(-1910442981)]
        [FieldIndex(28)]
        [EbxFieldMeta(24739, 185, null, false, 0)]
        public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }

        [Hash(-421357755)]
        [FieldIndex(29)]
        [EbxFieldMeta(24739, 186, null, false, 0)]
        public bool CastContactShadowsEnable { get { return _CastContactShadowsEnable; } set { _CastContactShadowsEnable = value; } }

        [Hash(-1874177483)]
        [FieldIndex(30)]
        [EbxFieldMeta(24739, 187, null, false, 0)]
        public bool AffectRadiosity { get { return _AffectRadiosity; } set { _AffectRadiosity = value; } }

        [Hash(-590541514)]
        [FieldIndex(31)]
        [EbxFieldMeta(24739, 188, null, false, 0)]
        public bool AffectDynamicEnlighten { get { return _AffectDynamicEnlighten; } set { _AffectDynamicEnlighten = value; } }

        /// <summary>
        /// RadiosityColorScale at 192 follows AffectDynamicEnlighten at 188, so the run of bools
        /// ending at 188 is followed by a gap before the Vec3 begins.
        /// </summary>
        [Hash(1550527633)]
        [FieldIndex(32)]
        [EbxFieldMeta(26658, 192, null, false, 0)]
        public Vec3 RadiosityColorScale { get { return _RadiosityColorScale; } set { _RadiosityColorScale = value; } }

        [Hash(-1526175126)]
        [FieldIndex(33)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }

        /// <summary>
        /// The light and its shadows each have separate cull and fade values for screen area and
        /// for distance, and no ordering between a cull value and its matching fade value is
        /// enforced here.
        /// </summary>
        [Hash(712078869)]
        [FieldIndex(34)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }

        [Hash(-1718766099)]
        [FieldIndex(35)]
        [EbxFieldMeta(24883, 216, null, false, 0)]
        public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }

        [Hash(1532148356)]
        [FieldIndex(36)]
        [EbxFieldMeta(24883, 220, null, false, 0)]
        public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }

        [Hash(2075755144)]
        [FieldIndex(37)]
        [EbxFieldMeta(24883, 224, null, false, 0)]
        public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }

        /// <summary>
        /// Shadow cull and fade values are stored apart from CullScreenArea, FadeScreenArea,
        /// CullDistance and FadeDistance, so changing the light's limits leaves the shadow limits
        /// as they were.
        /// </summary>
        [Hash(-791053897)]
        [FieldIndex(38)]
        [EbxFieldMeta(24883, 228, null, false, 0)]
        public float ShadowCullScreenArea { get { return _ShadowCullScreenArea; } set { _ShadowCullScreenArea = value; } }

        [Hash(191210067)]
        [FieldIndex(39)]
        [EbxFieldMeta(24883, 232, null, false, 0)]
        public float ShadowFadeScreenArea { get { return _ShadowFadeScreenArea; } set { _ShadowFadeScreenArea = value; } }

        [Hash(-1038315477)]
        [FieldIndex(40)]
        [EbxFieldMeta(24883, 236, null, false, 0)]
        public float ShadowCullDistance { get { return _ShadowCullDistance; } set { _ShadowCullDistance = value; } }

        [Hash(958139764)]
        [FieldIndex(41)]
        [EbxFieldMeta(24883, 240, null, false, 0)]
        public float ShadowFadeDistance { get { return _ShadowFadeDistance; } set { _ShadowFadeDistance = value; } }

        /// <summary>
        /// DirectLightmapEnable and ShadowCacheEnable are adjacent bools at 244 and 245, and
        /// ShadowCacheUpdateCounter then sits at 248.
        /// </summary>
        [Hash(1061374249)]
        [FieldIndex(42)]
        [EbxFieldMeta(24739, 244, null, false, 0)]
        public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }

        [Hash(-756242312)]
        [FieldIndex(43)]
        [EbxFieldMeta(24739, 245, null, false, 0)]
        public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }

        /// <summary>
        /// ShadowCacheUpdateCounter is the only uint here and the last property, with FieldIndex 44
        /// and the highest second EbxFieldMeta argument, 248.
        /// </summary>
        [Hash(961514744)]
        [FieldIndex(44)]
        [EbxFieldMeta(24835, 248, null, false, 0)]
        public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }
    }
    #endregion
}
