/*
 * Declares two data classes whose public properties are plain get/set wrappers over protected
 * backing fields, with no logic beyond storing what is assigned. Attributes carry all the
 * per-class and per-field metadata: each class has an EbxClassMeta, TypeInfoGuid and Guid, and
 * each field has an EbxFieldMeta, FieldIndex and Hash. The tube light class holds Vec3, float,
 * uint, enum and bool settings, and the audio node class holds ports and a plugin reference. No
 * member depends on another, so properties can be set in any order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds 41 settings that add to those inherited from PbrAnalyticLightEntityData. Fields are
    /// declared in ascending order of the second EbxFieldMeta argument, not of FieldIndex.
    /// FieldIndex runs from 3 to 43 in a scattered order, so the class metadata and these arguments
    /// have to be edited together with any added, removed or reordered field.
    /// </summary>
    [EbxClassMeta(0x31, 16, 0x110, "WorldBase")]
    [TypeInfoGuid("543526a1-a2a6-4120-f975-21c83c933a4a")]
    [Guid("3769daef-26a1-5435-a6a2-2041f97521c8")]
    public class PbrTubeLightEntityData : PbrAnalyticLightEntityData
    {
        /// <summary>
        /// Each Vec3 field starts as a new instance, so a freshly built object never holds null
        /// here unless a caller assigns null through the setter.
        /// </summary>
        protected Vec3 _ParticleColorScale = new Vec3();
        /// <summary>
        /// Every Vec3 field in this class carries first argument 0x22. The second argument goes
        /// 112, 128, 144, so each Vec3 advances it by 16 before the first float at 160.
        /// </summary>
        [EbxFieldMeta(0x22, 112, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-1981249326)]
        public Vec3 ParticleColorScale { get => _ParticleColorScale; set => _ParticleColorScale = value; }

        protected Vec3 _RadiosityColorScale = new Vec3();
        [EbxFieldMeta(0x22, 128, null, false, 0)]
        [FieldIndex(31)]
        [Hash(1550527633)]
        public Vec3 RadiosityColorScale { get => _RadiosityColorScale; set => _RadiosityColorScale = value; }

        protected Vec3 _Color = new Vec3();
        [EbxFieldMeta(0x22, 144, null, false, 0)]
        [FieldIndex(7)]
        [Hash(569827558)]
        public Vec3 Color { get => _Color; set => _Color = value; }

        /// <summary>
        /// Each float field carries 0x6133 and advances the second argument by 4, as in 160, 164,
        /// 168 for the first three floats. The setter performs no range check, so a negative or NaN
        /// distance is stored exactly as given.
        /// </summary>
        protected float _ShadowFadeDistance;
        [EbxFieldMeta(0x6133, 160, null, false, 0)]
        [FieldIndex(40)]
        [Hash(958139764)]
        public float ShadowFadeDistance { get => _ShadowFadeDistance; set => _ShadowFadeDistance = value; }

        protected float _ShadowFarRadius;
        [EbxFieldMeta(0x6133, 164, null, false, 0)]
        [FieldIndex(24)]
        [Hash(831984154)]
        public float ShadowFarRadius { get => _ShadowFarRadius; set => _ShadowFarRadius = value; }

        /// <summary>
        /// TubeRadius and TubeWidth are independent values that nothing in this class checks
        /// against each other or against AttenuationRadius.
        /// </summary>
        protected float _TubeRadius;
        [EbxFieldMeta(0x6133, 168, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-619082920)]
        public float TubeRadius { get => _TubeRadius; set => _TubeRadius = value; }

        protected float _ShadowCullScreenArea;
        [EbxFieldMeta(0x6133, 172, null, false, 0)]
        [FieldIndex(37)]
        [Hash(-791053897)]
        public float ShadowCullScreenArea { get => _ShadowCullScreenArea; set => _ShadowCullScreenArea = value; }

        protected float _AttenuationRadius;
        [EbxFieldMeta(0x6133, 176, null, false, 0)]
        [FieldIndex(9)]
        [Hash(224414036)]
        public float AttenuationRadius { get => _AttenuationRadius; set => _AttenuationRadius = value; }

        /// <summary>
        /// This is the only uint field in this class. It carries 0x6103 rather than the float code
        /// 0x6133 but still takes 4 steps, from 180 to 184.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        [EbxFieldMeta(0x6103, 180, null, false, 0)]
        [FieldIndex(43)]
        [Hash(961514744)]
        public uint ShadowCacheUpdateCounter { get => _ShadowCacheUpdateCounter; set => _ShadowCacheUpdateCounter = value; }

        protected float _CullDistance;
        [EbxFieldMeta(0x6133, 184, null, false, 0)]
        [FieldIndex(35)]
        [Hash(1532148356)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

        protected float _ShadowNearRadius;
        [EbxFieldMeta(0x6133, 188, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-967183544)]
        public float ShadowNearRadius { get => _ShadowNearRadius; set => _ShadowNearRadius = value; }

        /// <summary>
        /// Enum-typed fields carry 0x6085 and also take 4 steps each. For example, CastShadows at
        /// 192 is followed by Dimmer at 196.
        /// </summary>
        protected QualityScalableEnabled _CastShadows;
        [EbxFieldMeta(0x6085, 192, null, false, 0)]
        [FieldIndex(16)]
        [Hash(674166838)]
        public QualityScalableEnabled CastShadows { get => _CastShadows; set => _CastShadows = value; }

        protected float _Dimmer;
        [EbxFieldMeta(0x6133, 196, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-1526175126)]
        public float Dimmer { get => _Dimmer; set => _Dimmer = value; }

        protected float _Intensity;
        [EbxFieldMeta(0x6133, 200, null, false, 0)]
        [FieldIndex(8)]
        [Hash(2106392472)]
        public float Intensity { get => _Intensity; set => _Intensity = value; }

        protected QualityScalableEnabled _CastContactShadows;
        [EbxFieldMeta(0x6085, 204, null, false, 0)]
        [FieldIndex(20)]
        [Hash(1123035335)]
        public QualityScalableEnabled CastContactShadows { get => _CastContactShadows; set => _CastContactShadows = value; }

        /// <summary>
        /// ShadowResolution is a QualityLevel, while the neighbouring shadow switches use
        /// QualityScalableEnabled. Changing the type of one of these needs its meta entry kept
        /// consistent with the other enum fields.
        /// </summary>
        protected QualityLevel _ShadowResolution;
        [EbxFieldMeta(0x6085, 208, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1043751131)]
        public QualityLevel ShadowResolution { get => _ShadowResolution; set => _ShadowResolution = value; }

        protected float _AttenuationOffset;
        [EbxFieldMeta(0x6133, 212, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1061367705)]
        public float AttenuationOffset { get => _AttenuationOffset; set => _AttenuationOffset = value; }

        protected QualityScalableEnabled _CastVolumetricShadows;
        [EbxFieldMeta(0x6085, 216, null, false, 0)]
        [FieldIndex(19)]
        [Hash(1549733705)]
        public QualityScalableEnabled CastVolumetricShadows { get => _CastVolumetricShadows; set => _CastVolumetricShadows = value; }

        protected float _FadeScreenArea;
        [EbxFieldMeta(0x6133, 220, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-1718766099)]
        public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

        protected float _TubeWidth;
        [EbxFieldMeta(0x6133, 224, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-146452921)]
        public float TubeWidth { get => _TubeWidth; set => _TubeWidth = value; }

        protected float _CullScreenArea;
        [EbxFieldMeta(0x6133, 228, null, false, 0)]
        [FieldIndex(33)]
        [Hash(712078869)]
        public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

        protected float _ContactShadowLength;
        [EbxFieldMeta(0x6133, 232, null, false, 0)]
        [FieldIndex(21)]
        [Hash(2097681938)]
        public float ContactShadowLength { get => _ContactShadowLength; set => _ContactShadowLength = value; }

        protected float _ShadowFadeScreenArea;
        [EbxFieldMeta(0x6133, 236, null, false, 0)]
        [FieldIndex(38)]
        [Hash(191210067)]
        public float ShadowFadeScreenArea { get => _ShadowFadeScreenArea; set => _ShadowFadeScreenArea = value; }

        protected float _ShadowDimmer;
        [EbxFieldMeta(0x6133, 240, null, false, 0)]
        [FieldIndex(25)]
        [Hash(485220384)]
        public float ShadowDimmer { get => _ShadowDimmer; set => _ShadowDimmer = value; }

        protected float _VolumetricScatteringIntensity;
        [EbxFieldMeta(0x6133, 244, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1771919599)]
        public float VolumetricScatteringIntensity { get => _VolumetricScatteringIntensity; set => _VolumetricScatteringIntensity = value; }

        protected float _ShadowCullDistance;
        [EbxFieldMeta(0x6133, 248, null, false, 0)]
        [FieldIndex(39)]
        [Hash(-1038315477)]
        public float ShadowCullDistance { get => _ShadowCullDistance; set => _ShadowCullDistance = value; }

        protected float _FadeDistance;
        [EbxFieldMeta(0x6133, 252, null, false, 0)]
        [FieldIndex(36)]
        [Hash(2075755144)]
        public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

        /// <summary>
        /// LightUnit and CastVolumetric are the last 4-step fields, at 256 and 260. From here on
        /// the bool run begins at 264.
        /// </summary>
        protected LightUnitType _LightUnit;
        [EbxFieldMeta(0x6085, 256, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1434060103)]
        public LightUnitType LightUnit { get => _LightUnit; set => _LightUnit = value; }

        protected QualityScalableEnabled _CastVolumetric;
        [EbxFieldMeta(0x6085, 260, null, false, 0)]
        [FieldIndex(17)]
        [Hash(1922225877)]
        public QualityScalableEnabled CastVolumetric { get => _CastVolumetric; set => _CastVolumetric = value; }

        /// <summary>
        /// Each bool carries 0x60A3 and advances the second argument by only 1, so the eleven bools
        /// fill 264 through 275 with no gaps. Inserting a wider type among them would shift every
        /// later value.
        /// </summary>
        protected bool _AffectDiffuse;
        [EbxFieldMeta(0x60A3, 264, null, false, 0)]
        [FieldIndex(13)]
        [Hash(2110623528)]
        public bool AffectDiffuse { get => _AffectDiffuse; set => _AffectDiffuse = value; }

        /// <summary>
        /// CastShadowsEnable is a separate bool from the CastShadows enum, and the class does not
        /// keep them in agreement. Setting one leaves the other unchanged, and the same holds for
        /// the contact and volumetric shadow pairs.
        /// </summary>
        protected bool _CastShadowsEnable;
        [EbxFieldMeta(0x60A3, 265, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-715415671)]
        public bool CastShadowsEnable { get => _CastShadowsEnable; set => _CastShadowsEnable = value; }

        protected bool _EmissiveShapeEnable;
        [EbxFieldMeta(0x60A3, 266, null, false, 0)]
        [FieldIndex(10)]
        [Hash(397910149)]
        public bool EmissiveShapeEnable { get => _EmissiveShapeEnable; set => _EmissiveShapeEnable = value; }

        protected bool _AffectDynamicEnlighten;
        [EbxFieldMeta(0x60A3, 267, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-590541514)]
        public bool AffectDynamicEnlighten { get => _AffectDynamicEnlighten; set => _AffectDynamicEnlighten = value; }

        protected bool _OnlyHempishere;
        [EbxFieldMeta(0x60A3, 268, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1508104414)]
        public bool OnlyHempishere { get => _OnlyHempishere; set => _OnlyHempishere = value; }

        protected bool _ShadowCacheEnable;
        [EbxFieldMeta(0x60A3, 269, null, false, 0)]
        [FieldIndex(42)]
        [Hash(-756242312)]
        public bool ShadowCacheEnable { get => _ShadowCacheEnable; set => _ShadowCacheEnable = value; }

        protected bool _IsCapsule;
        [EbxFieldMeta(0x60A3, 270, null, false, 0)]
        [FieldIndex(6)]
        [Hash(814386904)]
        public bool IsCapsule { get => _IsCapsule; set => _IsCapsule = value; }

        protected bool _CastContactShadowsEnable;
        [EbxFieldMeta(0x60A3, 271, null, false, 0)]
        [FieldIndex(28)]
        [Hash(-421357755)]
        public bool CastContactShadowsEnable { get => _CastContactShadowsEnable; set => _CastContactShadowsEnable = value; }

        protected bool _AffectSpecular;
        [EbxFieldMeta(0x60A3, 272, null, false, 0)]
        [FieldIndex(14)]
        [Hash(41899055)]
        public bool AffectSpecular { get => _AffectSpecular; set => _AffectSpecular = value; }

        protected bool _AffectRadiosity;
        [EbxFieldMeta(0x60A3, 273, null, false, 0)]
        [FieldIndex(29)]
        [Hash(-1874177483)]
        public bool AffectRadiosity { get => _AffectRadiosity; set => _AffectRadiosity = value; }

        /// <summary>
        /// The protected backing fields let subclasses write values directly and bypass the
        /// property. That is harmless while the setters do nothing but assign.
        /// </summary>
        protected bool _DirectLightmapEnable;
        [EbxFieldMeta(0x60A3, 274, null, false, 0)]
        [FieldIndex(41)]
        [Hash(1061374249)]
        public bool DirectLightmapEnable { get => _DirectLightmapEnable; set => _DirectLightmapEnable = value; }

        /// <summary>
        /// This is the last field in the class, at 275 on the second argument.
        /// </summary>
        protected bool _CastVolumetricShadowsEnable;
        [EbxFieldMeta(0x60A3, 275, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-1910442981)]
        public bool CastVolumetricShadowsEnable { get => _CastVolumetricShadowsEnable; set => _CastVolumetricShadowsEnable = value; }
    }


    /// <summary>
    /// Holds six port and plugin fields that add to those inherited from AudioGraphNodeData.
    /// Declaration order (Out, Amplitude, In, Frequency, Q, Plugin) differs from the FieldIndex
    /// order 0 to 5 (In, Frequency, Amplitude, Q, Out, Plugin). Code that reads fields must use the
    /// attributes rather than source order.
    /// </summary>
    [EbxClassMeta(0x31, 8, 0x38, "Audio")]
    [TypeInfoGuid("5862ea83-f765-9d15-06f5-40ffad1c8a37")]
    [Guid("58970d77-ea83-5862-65f7-159d06f540ff")]
    public class PeakingIir2NodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Every field in this class carries 0x22 and steps the second argument by 8, from 24 for
        /// Out up to 64 for Plugin. Each field is initialised with a new instance, so all six start
        /// non-null.
        /// </summary>
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        [EbxFieldMeta(0x22, 24, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1717230322)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        [EbxFieldMeta(0x22, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1957563301)]
        public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }

        /// <summary>
        /// In has FieldIndex 0 even though it is the third field declared. Moving it in the source
        /// does not change its index.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        [EbxFieldMeta(0x22, 40, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1251987194)]
        public AudioGraphNodePort In { get => _In; set => _In = value; }

        protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        [EbxFieldMeta(0x22, 48, null, false, 0)]
        [FieldIndex(1)]
        [Hash(599257716)]
        public AudioGraphNodePort Frequency { get => _Frequency; set => _Frequency = value; }

        protected AudioGraphNodePort _Q = new AudioGraphNodePort();
        [EbxFieldMeta(0x22, 56, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1527204351)]
        public AudioGraphNodePort Q { get => _Q; set => _Q = value; }

        /// <summary>
        /// Plugin is the last field, at 64, and is of a different type from the five
        /// AudioGraphNodePort fields. Its setter replaces the stored value with whatever is
        /// assigned, just as the port setters do.
        /// </summary>
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        [EbxFieldMeta(0x22, 64, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-2133691055)]
        public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
    }
}
