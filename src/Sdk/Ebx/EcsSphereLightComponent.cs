using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    /// <summary>
    /// Class metadata for the sphere light component. FieldIndex values on the members run from 0
    /// to 49 and are not in declaration order, so members are listed by byte offset and the index
    /// is what ties each one to its field slot.
    /// </summary>
    [EbxClassMeta(49, 16, 224, "EcsInterop")]
    [Hash(43934777)]
    [Guid("8099c8b7-ae59-1174-2c1f-28873b998450")]
    public class EcsSphereLightComponent : EcsComponent
    {
        /// <summary>
        /// Scales the particles color using this value (multiplicative operation).
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(0x4022, 32)]
        [Hash(106569212)]
        public Vec3 ParticleColorScale
        {
            get => _ParticleColorScale;
            set => _ParticleColorScale = value;
        }

        /// <summary>
        /// Color of the light emitted; it is in linear color space and is HDR.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(0x4022, 48)]
        [Hash(-274670312)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }

        /// <summary>
        /// Scales the radiosity color using this value (multiplicative operation).
        /// </summary>
        [FieldIndex(31)]
        [EbxFieldMeta(0x4022, 64)]
        [Hash(-896377510)]
        public Vec3 RadiosityColorScale
        {
            get => _RadiosityColorScale;
            set => _RadiosityColorScale = value;
        }

        /// <summary>
        /// Fade screen relative area. Shadows fully fade (don't render) beyond this limit.
        /// Should be somewhat lower than the CastShadowsSizeLimit property.
        /// </summary>
        [FieldIndex(34)]
        [EbxFieldMeta(0x4133, 80)]
        [Hash(-1470397198)]
        public float ShadowFadeScreenArea
        {
            get => _ShadowFadeScreenArea;
            set => _ShadowFadeScreenArea = value;
        }

        /// <summary>
        /// The volumetric shadows will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(0x4085, 84)]
        [Hash(-85067307)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get => _CastVolumetricShadows;
            set => _CastVolumetricShadows = value;
        }

        /// <summary>
        /// Sets which types of shadow get rendered. It is composed of 4 fields.
        /// Indirect: When enabled, the light will cast regular shadows but it won't be taken into account to compute them when performing indirect lighting computation (dynamic or baked).
        /// Bake_static: Allows the light to cast regular baked shadows on static entities.
        /// Dynamic: Allows the light to cast regular shadows on dynamic entities.
        /// Bake_dynamic: Allows the light to cast regular baked shadows over dynamic entities.
        /// </summary>
        [FieldIndex(40)]
        [EbxFieldMeta(0x4103, 88)]
        [Hash(-693570974)]
        public uint ShadowMask
        {
            get => _ShadowMask;
            set => _ShadowMask = value;
        }

        /// <summary>
        /// The shadows will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(0x4085, 92)]
        [Hash(-1056845748)]
        public QualityScalableEnabled CastShadows
        {
            get => _CastShadows;
            set => _CastShadows = value;
        }

        /// <summary>
        /// Scaling factor of the color value; it is given in Lumens or Candelas (depends on the UnitIsCandela property).
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x4133, 96)]
        [Hash(-1482574217)]
        public float Intensity
        {
            get => _Intensity;
            set => _Intensity = value;
        }

        /// <summary>
        /// The lenght of the contact shadow ray in Meters.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(0x4133, 100)]
        [Hash(-1754240306)]
        public float ContactShadowLength
        {
            get => _ContactShadowLength;
            set => _ContactShadowLength = value;
        }

        /// <summary>
        /// No summary is given for this field. Its FieldIndex of 44 is among the highest, near the
        /// other cull and fade values numbered 45 to 49.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(0x4133, 104)]
        [Hash(-199246828)]
        public float ShadowUserSortPriority
        {
            get => _ShadowUserSortPriority;
            set => _ShadowUserSortPriority = value;
        }

        /// <summary>
        /// The Ray Tracing volumetric will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(0x4085, 108)]
        [Hash(-978671644)]
        public QualityScalableEnabled CastRtVolumetric
        {
            get => _CastRtVolumetric;
            set => _CastRtVolumetric = value;
        }

        /// <summary>
        /// Override exposure that is EV100 based. It is driven by Intensity used to compute exposure in Candela when UnitIsCandela is set (true). It can be also used to override light intensity on top of EV100.
        /// </summary>
        [FieldIndex(39)]
        [EbxFieldMeta(0x4133, 112)]
        [Hash(-1705925904)]
        public float OverrideExposure
        {
            get => _OverrideExposure;
            set => _OverrideExposure = value;
        }

        /// <summary>
        /// Scaling factor of the color value. By default Dimmer is 1.0. Note that Intensity * Dimmer gives the final intensity. Planets uses this value to change their light intensity.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(0x4133, 116)]
        [Hash(-1872891123)]
        public float Dimmer
        {
            get => _Dimmer;
            set => _Dimmer = value;
        }

        /// <summary>
        /// Scaling factor for the light scattering, only available in forward renderer atmosphere.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(0x4133, 120)]
        [Hash(-1479721218)]
        public float VolumetricScatteringIntensity
        {
            get => _VolumetricScatteringIntensity;
            set => _VolumetricScatteringIntensity = value;
        }

        /// <summary>
        /// The distance limit for casting shadows; that is, if the entity's distance to the camera exceeds this value, the shadows will not show.
        /// </summary>
        [FieldIndex(35)]
        [EbxFieldMeta(0x4133, 124)]
        [Hash(1453795681)]
        public float ShadowCullDistance
        {
            get => _ShadowCullDistance;
            set => _ShadowCullDistance = value;
        }

        /// <summary>
        /// Describes the type of intensity unit used by this light.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(0x4085, 128)]
        [Hash(-1142069690)]
        public LightUnitType LightUnit
        {
            get => _LightUnit;
            set => _LightUnit = value;
        }

        /// <summary>
        /// FadeScreenArea, CullScreenArea, FadeDistance and CullDistance use indices 45 to 48. They
        /// are separate from the Shadow-prefixed values at 33 to 36, even though they lie between
        /// them in offset.
        /// </summary>
        [FieldIndex(46)]
        [EbxFieldMeta(0x4133, 132)]
        [Hash(1749323153)]
        public float FadeScreenArea
        {
            get => _FadeScreenArea;
            set => _FadeScreenArea = value;
        }

        /// <summary>
        /// The contact shadows will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(0x4085, 136)]
        [Hash(1527439099)]
        public QualityScalableEnabled CastContactShadows
        {
            get => _CastContactShadows;
            set => _CastContactShadows = value;
        }

        /// <summary>
        /// To control falloff of the light; it is in Meters^2 and it is added to the denominator of the falloff equation; it adjusts the falloff range.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(0x4133, 140)]
        [Hash(-847448711)]
        public float AttenuationOffset
        {
            get => _AttenuationOffset;
            set => _AttenuationOffset = value;
        }

        [FieldIndex(45)]
        [EbxFieldMeta(0x4133, 144)]
        [Hash(1153668757)]
        public float CullScreenArea
        {
            get => _CullScreenArea;
            set => _CullScreenArea = value;
        }

        /// <summary>
        /// Scaling factor of the shadow color value. By default ShadowDimmer is 1.0.
        /// </summary>
        [FieldIndex(25)]
        [EbxFieldMeta(0x4133, 148)]
        [Hash(-345084179)]
        public float ShadowDimmer
        {
            get => _ShadowDimmer;
            set => _ShadowDimmer = value;
        }

        [FieldIndex(48)]
        [EbxFieldMeta(0x4133, 152)]
        [Hash(1200160372)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set => _FadeDistance = value;
        }

        [FieldIndex(24)]
        [EbxFieldMeta(0x4133, 156)]
        [Hash(-659654551)]
        public float ShadowFarRadius
        {
            get => _ShadowFarRadius;
            set => _ShadowFarRadius = value;
        }

        /// <summary>
        /// The influence range in Meters to the entity affected by this light source. They are limitless at the higher end and scale towards zero light at the lower end in a physically plausible manner.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(0x4133, 160)]
        [Hash(122695422)]
        public float AttenuationRadius
        {
            get => _AttenuationRadius;
            set => _AttenuationRadius = value;
        }

        /// <summary>
        /// The Ray Tracing volumetric shadows will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(0x4085, 164)]
        [Hash(648719875)]
        public QualityScalableEnabled CastRtVolumetricShadows
        {
            get => _CastRtVolumetricShadows;
            set => _CastRtVolumetricShadows = value;
        }

        [FieldIndex(23)]
        [EbxFieldMeta(0x4133, 168)]
        [Hash(-128406291)]
        public float ShadowNearRadius
        {
            get => _ShadowNearRadius;
            set => _ShadowNearRadius = value;
        }

        [FieldIndex(36)]
        [EbxFieldMeta(0x4133, 172)]
        [Hash(-1792560905)]
        public float ShadowFadeDistance
        {
            get => _ShadowFadeDistance;
            set => _ShadowFadeDistance = value;
        }

        [FieldIndex(47)]
        [EbxFieldMeta(0x4133, 176)]
        [Hash(-177539822)]
        public float CullDistance
        {
            get => _CullDistance;
            set => _CullDistance = value;
        }

        /// <summary>
        /// A uint is stored at offset 180, between float slots, so every 4-byte scalar shares one
        /// packed run from 80 to 195.
        /// </summary>
        [FieldIndex(43)]
        [EbxFieldMeta(0x4103, 180)]
        [Hash(-140683229)]
        public uint ShadowCacheUpdateCounter
        {
            get => _ShadowCacheUpdateCounter;
            set => _ShadowCacheUpdateCounter = value;
        }

        /// <summary>
        /// The volumetric will be casted as long as this is enabled or Force On; it can be disabled by Quality settings.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(0x4085, 184)]
        [Hash(-931312072)]
        public QualityScalableEnabled CastVolumetric
        {
            get => _CastVolumetric;
            set => _CastVolumetric = value;
        }

        /// <summary>
        /// The shadow requested resolution.
        /// </summary>
        [FieldIndex(22)]
        [EbxFieldMeta(0x4085, 188)]
        [Hash(1581391672)]
        public QualityLevel ShadowResolution
        {
            get => _ShadowResolution;
            set => _ShadowResolution = value;
        }

        [FieldIndex(33)]
        [EbxFieldMeta(0x4133, 192)]
        [Hash(-1945218861)]
        public float ShadowCullScreenArea
        {
            get => _ShadowCullScreenArea;
            set => _ShadowCullScreenArea = value;
        }

        /// <summary>
        /// Dynamic objects will receive lighting when using Enlighten dynamic lightmaps. Requires that StaticLighting is not enabled.
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMeta(0x40A3, 196)]
        [Hash(-1111076675)]
        public bool AffectDynamicEnlighten
        {
            get => _AffectDynamicEnlighten;
            set => _AffectDynamicEnlighten = value;
        }

        /// <summary>
        /// When enabled this light will be part of the direct lightmaps when enviro lighting is switched on. Note this will ignore the static lighting flag (default off).
        /// </summary>
        [FieldIndex(38)]
        [EbxFieldMeta(0x40A3, 197)]
        [Hash(109770083)]
        public bool DirectLightmapEnable
        {
            get => _DirectLightmapEnable;
            set => _DirectLightmapEnable = value;
        }

        /// <summary>
        /// Calculates subsurface scattering and materials reflections (defaults on).
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(0x40A3, 198)]
        [Hash(415521311)]
        public bool AffectSpecular
        {
            get => _AffectSpecular;
            set => _AffectSpecular = value;
        }

        /// <summary>
        /// Energy based contribution on emissive shapes
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(0x40A3, 199)]
        [Hash(1097686174)]
        public bool EmissiveShapeEnable
        {
            get => _EmissiveShapeEnable;
            set => _EmissiveShapeEnable = value;
        }

        /// <summary>
        /// Enables the contact shadows.
        /// </summary>
        [FieldIndex(28)]
        [EbxFieldMeta(0x40A3, 200)]
        [Hash(394258169)]
        public bool CastContactShadowsEnable
        {
            get => _CastContactShadowsEnable;
            set => _CastContactShadowsEnable = value;
        }

        [FieldIndex(37)]
        [EbxFieldMeta(0x40A3, 201)]
        [Hash(-347183842)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get => _AllowGlobalShadowCullFadeScale;
            set => _AllowGlobalShadowCullFadeScale = value;
        }

        [FieldIndex(42)]
        [EbxFieldMeta(0x40A3, 202)]
        [Hash(1604079665)]
        public bool ShadowCacheEnable
        {
            get => _ShadowCacheEnable;
            set => _ShadowCacheEnable = value;
        }

        /// <summary>
        /// Lighting will contribute to diffuse lighting on objects.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(0x40A3, 203)]
        [Hash(871406680)]
        public bool AffectDiffuse
        {
            get => _AffectDiffuse;
            set => _AffectDiffuse = value;
        }

        /// <summary>
        /// Enables the volumetric shadows.
        /// </summary>
        [FieldIndex(27)]
        [EbxFieldMeta(0x40A3, 204)]
        [Hash(-1166006531)]
        public bool CastVolumetricShadowsEnable
        {
            get => _CastVolumetricShadowsEnable;
            set => _CastVolumetricShadowsEnable = value;
        }

        /// <summary>
        /// Dynamic objects will receive baked lighting from this source of light when running in Enlighten Precomputed mode.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(0x40A3, 205)]
        [Hash(-577085717)]
        public bool AffectRadiosity
        {
            get => _AffectRadiosity;
            set => _AffectRadiosity = value;
        }

        /// <summary>
        /// Static objects will do not bake shadow mask value for the shadow mask. Requires that the entities that are affected by this light are baked static.
        /// </summary>
        [FieldIndex(41)]
        [EbxFieldMeta(0x40A3, 206)]
        [Hash(217997992)]
        public bool DoNotBakeShadowMask
        {
            get => _DoNotBakeShadowMask;
            set => _DoNotBakeShadowMask = value;
        }

        /// <summary>
        /// Enables the regular shadows.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(0x40A3, 207)]
        [Hash(-1350414498)]
        public bool CastShadowsEnable
        {
            get => _CastShadowsEnable;
            set => _CastShadowsEnable = value;
        }

        [FieldIndex(49)]
        [EbxFieldMeta(0x40A3, 208)]
        [Hash(2122573011)]
        public bool AllowGlobalCullFadeScale
        {
            get => _AllowGlobalCullFadeScale;
            set => _AllowGlobalCullFadeScale = value;
        }

        /// <summary>
        /// The ies profile used as mask.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x0031, 224, typeof(IesProfileAsset))]
        [Hash(-1370645443)]
        public PointerRef IESProfile
        {
            get => _IESProfile;
            set => _IESProfile = value;
        }

        /// <summary>
        /// In Meters. The minimum distance from which the entity is affected by this light source.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 232)]
        [Hash(-903489809)]
        public float SphereRadius
        {
            get => _SphereRadius;
            set => _SphereRadius = value;
        }

        /// <summary>
        /// Scale applied to the IES profile to increase or decrease the intensity.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 236)]
        [Hash(-1207488624)]
        public float IESMultiplier
        {
            get => _IESMultiplier;
            set => _IESMultiplier = value;
        }

        /// <summary>
        /// Specifies the shape of the source light. Spheres shape emit light everywhere but light from a cone shape will only be visible inside the cone.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3, 240)]
        [Hash(-914446560)]
        public bool OnlyHempishere
        {
            get => _OnlyHempishere;
            set => _OnlyHempishere = value;
        }

        /// <summary>
        /// Specifies where the output light is only based on the IES data. If false, IES data is used as a mask for the output light.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x40A3, 241)]
        [Hash(1914031786)]
        public bool UseIESProfileAsMask
        {
            get => _UseIESProfileAsMask;
            set => _UseIESProfileAsMask = value;
        }

        /// <summary>
        /// Vector members get instances at construction so a new object reads as zeros and never
        /// null. Other value fields default to zero or false.
        /// </summary>
        protected Vec3 _ParticleColorScale = new Vec3();
        protected Vec3 _Color = new Vec3();
        protected Vec3 _RadiosityColorScale = new Vec3();
        protected float _ShadowFadeScreenArea;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected uint _ShadowMask;
        protected QualityScalableEnabled _CastShadows;
        protected float _Intensity;
        protected float _ContactShadowLength;
        protected float _ShadowUserSortPriority;
        protected QualityScalableEnabled _CastRtVolumetric;
        protected float _OverrideExposure;
        protected float _Dimmer;
        protected float _VolumetricScatteringIntensity;
        protected float _ShadowCullDistance;
        protected LightUnitType _LightUnit;
        protected float _FadeScreenArea;
        protected QualityScalableEnabled _CastContactShadows;
        protected float _AttenuationOffset;
        protected float _CullScreenArea;
        protected float _ShadowDimmer;
        protected float _FadeDistance;
        protected float _ShadowFarRadius;
        protected float _AttenuationRadius;
        protected QualityScalableEnabled _CastRtVolumetricShadows;
        protected float _ShadowNearRadius;
        protected float _ShadowFadeDistance;
        protected float _CullDistance;
        protected uint _ShadowCacheUpdateCounter;
        protected QualityScalableEnabled _CastVolumetric;
        protected QualityLevel _ShadowResolution;
        protected float _ShadowCullScreenArea;
        protected bool _AffectDynamicEnlighten;
        protected bool _DirectLightmapEnable;
        protected bool _AffectSpecular;
        protected bool _EmissiveShapeEnable;
        protected bool _CastContactShadowsEnable;
        protected bool _AllowGlobalShadowCullFadeScale;
        protected bool _ShadowCacheEnable;
        protected bool _AffectDiffuse;
        protected bool _CastVolumetricShadowsEnable;
        protected bool _AffectRadiosity;
        protected bool _DoNotBakeShadowMask;
        protected bool _CastShadowsEnable;
        protected bool _AllowGlobalCullFadeScale;
        /// <summary>
        /// This reference starts out unset until it is assigned or read from a file.
        /// </summary>
        protected PointerRef _IESProfile;
        protected float _SphereRadius;
        protected float _IESMultiplier;
        protected bool _OnlyHempishere;
        protected bool _UseIESProfileAsMask;
    }
}
