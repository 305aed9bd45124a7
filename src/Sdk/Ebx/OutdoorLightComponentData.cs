/*
 * Holds one set of lighting values as a flat record of typed fields: sun colour, intensity,
 * rotations and shadow settings, two cloud-shadow layers with textures, speeds and fades, contact,
 * PCSS and denoiser settings, particle shadow factors, and three override flag fields. Each value
 * lives in a protected backing field behind a property whose getter returns it and whose setter
 * stores it. No property checks input, derives another value or touches a second field, so callers
 * can set properties in any order. Attributes on the class and on each property carry hashes,
 * GUIDs, layout numbers and field indexes for code outside this class that reads or writes these
 * records.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

/// <summary>
/// Ebx class: OutdoorLightComponentData.
/// </summary>
[EbxClassMeta(0x30, 0x10, 0x01B0, "WorldSim")]
[Guid("f8b3f61a-73ef-f264-482b-6552a2b0d81f")]
[TypeInfoGuid("f26473ef-2b48-5265-a2b0-d81f1b39eeb9")]
[Hash(-1617036453)]
public class OutdoorLightComponentData : VisualEnvironmentComponentData
{
    /// <summary>
    /// The Vec3, Vec2 and QualityScalableBool fields start from a value built with their
    /// parameterless constructor, while every scalar field below has no initializer and starts at
    /// zero or false. Declaration order follows the second EbxFieldMeta argument, which rises with
    /// each field's size: the six Vec3 values go 128, 144, 160, 176, 192, 208, a step of 16 each.
    /// </summary>
    protected Vec3 _OuterSpaceSunIlluminance1 = new Vec3();
    protected Vec3 _OuterSpaceSunLuminance = new Vec3();
    protected Vec3 _SunColor = new Vec3();
    protected Vec3 _FinalSunLuminance = new Vec3();
    protected Vec3 _FinalSunIlluminance = new Vec3();
    protected Vec3 _OuterSpaceSunIlluminance2 = new Vec3();
    /// <summary>
    /// Both PointerRef fields have no initializer, so they hold PointerRef's default until a value
    /// is set. Their EbxFieldMeta entries name TextureBaseAsset and step by 8: 224, then 232.
    /// </summary>
    protected PointerRef _SecondaryCloudShadowTexture;
    protected PointerRef _CloudShadowTexture;
    /// <summary>
    /// The four Vec2 fields continue the sequence in steps of 8: 240, 248, 256, 264.
    /// </summary>
    protected Vec2 _SecondaryCloudShadowSpeed = new Vec2();
    protected Vec2 _SecondaryCloudXZTranslation = new Vec2();
    protected Vec2 _CloudXZTranslation = new Vec2();
    protected Vec2 _CloudShadowSpeed = new Vec2();
    /// <summary>
    /// From here the 4-byte scalars (float, int, uint and the two enum types) step by 4, starting
    /// at 272. The uint override fields sit at 272 and 280 among the floats, so declaration order
    /// follows this number sequence and not grouping by name or type.
    /// </summary>
    protected uint _FieldFlagOverride1;
    protected float _SunContactShadowFeatherScale;
    protected uint _FieldFlagOverride0;
    protected float _ShadowSunRotationX;
    protected float _SecondaryCloudShadowCoverage;
    protected float _SunPcssBlockerSearchScale;
    /// <summary>
    /// No initializer, so this enum field starts at its zero value. It takes a 4 step (296) like
    /// the floats around it.
    /// </summary>
    protected ShadowFilteringType _SunShadowFilterType;
    protected float _SunPenumbraSize;
    protected float _ShadowSunRotationY;
    protected float _SunRotationY;
    protected float _SunShadowHeightScale;
    protected float _CloudShadowsFadeDistance;
    protected float _ParticleSunShadowFactor;
    protected float _CloudShadowStartFade;
    /// <summary>
    /// Sample counts are signed ints, and nothing in this class keeps them positive, so zero or a
    /// negative count is stored as given.
    /// </summary>
    protected int _SunPcssFilterSampleCount;
    protected float _VisualSunRotationY;
    protected float _SkyEnvmapShadowScale;
    protected float _SunRotationX;
    protected float _SunIntensity;
    protected float _CloudShadowExponent;
    protected float _CloudShadowsHeightFadeDistance;
    protected float _CloudShadowContribution;
    protected float _SkyLightAngleFactor;
    protected float _SunShadowDenoiserHistoryWeightingSigma;
    protected float _CloudShadowSize;
    protected float _SunShadowDenoiserDepthSimilaritySigma;
    protected float _SunRaytracedContactShadowMaxRayLength;
    /// <summary>
    /// TextureAddress fields also take a step of 4 (380, then 400 for the primary layer's mode),
    /// the same as the floats between them.
    /// </summary>
    protected TextureAddress _SecondaryCloudShadowAddressingMode;
    protected float _CloudShadowCoverage;
    protected float _VisualSunRotationX;
    protected float _SunSpecularScale;
    protected float _SecondaryCloudShadowSize;
    protected TextureAddress _CloudShadowAddressingMode;
    protected float _SunContactShadowLength;
    /// <summary>
    /// Being a uint, this resolution can't be negative, but zero or any value up to uint.MaxValue
    /// is stored unchanged; no size or power-of-two rule is applied here.
    /// </summary>
    protected uint _EmitterSunTransmittanceMapResolution;
    protected int _SunPcssBlockerSampleCount;
    protected float _CloudShadowStartHeightFade;
    protected float _SunAngularRadius;
    protected float _ParticleSunShadowSmoothing;
    protected float _SecondaryCloudShadowExponent;
    protected float _SunPcssShadowFilterScale;
    /// <summary>
    /// This field sits at 436, 4 after the last float at 432 and 4 before the first bool at 440.
    /// Like the vectors, it is initialized with a new instance.
    /// </summary>
    protected QualityScalableBool _SunRaytracedContactShadowsEnable = new QualityScalableBool();
    /// <summary>
    /// From here the bools step by 1, from 440 up to 454. The byte FieldFlagOverride2 sits at 449
    /// in the middle of them.
    /// </summary>
    protected bool _CloudShadowEnable;
    protected bool _CloudShadowHeightFadeEnable;
    protected bool _CastTerrainShadowsEnable;
    /// <summary>
    /// Enable carries FieldIndex 7, the lowest in this class. FieldIndex values here run from 7 to
    /// 75 and don't follow declaration order.
    /// </summary>
    protected bool _Enable;
    protected bool _SunContactShadowsEnableTranslucency;
    protected bool _CloudShadowIsTopDown;
    protected bool _CloudRadiosityEnable;
    protected bool _SecondaryCloudShadowIsTopDown;
    protected bool _VisualSunRotationEnable;
    /// <summary>
    /// The only byte field. It takes a single step (449), just like the bools on either side.
    /// </summary>
    protected byte _FieldFlagOverride2;
    protected bool _SelectiveScreenSpaceContactShadowsEnable;
    protected bool _ShadowSunRotationEnable;
    protected bool _SunShadowDenoiserEnable;
    protected bool _SunContactShadowsEnable;
    protected bool _SunPcssApplyToDistantShadowCache;

    /// <summary>
    /// Gets or sets OuterSpaceSunIlluminance1.
    /// </summary>
    [Hash(-1085331867)]
    [EbxFieldMeta(32, 128u, null, false, 0)]
    [FieldIndex(21)]
    public Vec3 OuterSpaceSunIlluminance1
    {
        // FieldIndex 21 here against 16 on SunColor, which is declared later, shows that
        // FieldIndex is a separate ordering. Moving a declaration changes neither it nor the Hash
        // value. The setter assigns whatever is passed, and this class makes no copy of its own.
        get => _OuterSpaceSunIlluminance1;
        set => _OuterSpaceSunIlluminance1 = value;
    }

    /// <summary>
    /// Gets or sets OuterSpaceSunLuminance.
    /// </summary>
    [Hash(-1609035292)]
    [EbxFieldMeta(32, 144u, null, false, 0)]
    [FieldIndex(20)]
    public Vec3 OuterSpaceSunLuminance
    {
        get => _OuterSpaceSunLuminance;
        set => _OuterSpaceSunLuminance = value;
    }

    /// <summary>
    /// Gets or sets SunColor.
    /// </summary>
    [Hash(1646472444)]
    [EbxFieldMeta(32, 160u, null, false, 0)]
    [FieldIndex(16)]
    public Vec3 SunColor
    {
        // Nothing in this class combines SunColor with SunIntensity, or feeds either into
        // FinalSunLuminance or FinalSunIlluminance. Each is stored on its own.
        get => _SunColor;
        set => _SunColor = value;
    }

    /// <summary>
    /// Gets or sets FinalSunLuminance.
    /// </summary>
    [Hash(690314183)]
    [EbxFieldMeta(32, 176u, null, false, 0)]
    [FieldIndex(18)]
    public Vec3 FinalSunLuminance
    {
        // Setting this value does not recompute or check it against SunColor or the outer-space
        // values, so the stored vectors can disagree with one another.
        get => _FinalSunLuminance;
        set => _FinalSunLuminance = value;
    }

    /// <summary>
    /// Gets or sets FinalSunIlluminance.
    /// </summary>
    [Hash(574008901)]
    [EbxFieldMeta(32, 192u, null, false, 0)]
    [FieldIndex(19)]
    public Vec3 FinalSunIlluminance
    {
        get => _FinalSunIlluminance;
        set => _FinalSunIlluminance = value;
    }

    /// <summary>
    /// Gets or sets OuterSpaceSunIlluminance2.
    /// </summary>
    [Hash(1584638912)]
    [EbxFieldMeta(32, 208u, null, false, 0)]
    [FieldIndex(22)]
    public Vec3 OuterSpaceSunIlluminance2
    {
        get => _OuterSpaceSunIlluminance2;
        set => _OuterSpaceSunIlluminance2 = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowTexture.
    /// </summary>
    [Hash(1648716094)]
    [EbxFieldMeta(49, 224u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(61)]
    public PointerRef SecondaryCloudShadowTexture
    {
        // The secondary texture is declared before the primary one, yet it has the higher
        // FieldIndex: 61 against 47.
        get => _SecondaryCloudShadowTexture;
        set => _SecondaryCloudShadowTexture = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowTexture.
    /// </summary>
    [Hash(1221068511)]
    [EbxFieldMeta(49, 232u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(47)]
    public PointerRef CloudShadowTexture
    {
        // Both cloud-shadow layers keep separate texture, speed, translation, size, coverage,
        // exponent, addressing and top-down values. Changing one layer never changes the other.
        get => _CloudShadowTexture;
        set => _CloudShadowTexture = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowSpeed.
    /// </summary>
    [Hash(-55349029)]
    [EbxFieldMeta(32, 240u, null, false, 0)]
    [FieldIndex(62)]
    public Vec2 SecondaryCloudShadowSpeed
    {
        get => _SecondaryCloudShadowSpeed;
        set => _SecondaryCloudShadowSpeed = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudXZTranslation.
    /// </summary>
    [Hash(-1539378475)]
    [EbxFieldMeta(32, 248u, null, false, 0)]
    [FieldIndex(67)]
    public Vec2 SecondaryCloudXZTranslation
    {
        get => _SecondaryCloudXZTranslation;
        set => _SecondaryCloudXZTranslation = value;
    }

    /// <summary>
    /// Gets or sets CloudXZTranslation.
    /// </summary>
    [Hash(-162938587)]
    [EbxFieldMeta(32, 256u, null, false, 0)]
    [FieldIndex(58)]
    public Vec2 CloudXZTranslation
    {
        get => _CloudXZTranslation;
        set => _CloudXZTranslation = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowSpeed.
    /// </summary>
    [Hash(-1810569756)]
    [EbxFieldMeta(32, 264u, null, false, 0)]
    [FieldIndex(48)]
    public Vec2 CloudShadowSpeed
    {
        // CloudShadowSpeed and CloudXZTranslation are independent Vec2 values, and no code here
        // advances the translation from the speed.
        get => _CloudShadowSpeed;
        set => _CloudShadowSpeed = value;
    }

    /// <summary>
    /// Gets or sets FieldFlagOverride1.
    /// </summary>
    [Hash(-1994821776)]
    [EbxFieldMeta(16643, 272u, null, false, 0)]
    [FieldIndex(74)]
    public uint FieldFlagOverride1
    {
        // The three override fields take the three highest FieldIndex values, 73, 74 and 75, even
        // though their declarations are spread across the class.
        get => _FieldFlagOverride1;
        set => _FieldFlagOverride1 = value;
    }

    /// <summary>
    /// Gets or sets SunContactShadowFeatherScale.
    /// </summary>
    [Hash(453868626)]
    [EbxFieldMeta(16691, 276u, null, false, 0)]
    [FieldIndex(39)]
    public float SunContactShadowFeatherScale
    {
        get => _SunContactShadowFeatherScale;
        set => _SunContactShadowFeatherScale = value;
    }

    /// <summary>
    /// Gets or sets FieldFlagOverride0.
    /// </summary>
    [Hash(-479240043)]
    [EbxFieldMeta(16643, 280u, null, false, 0)]
    [FieldIndex(73)]
    public uint FieldFlagOverride0
    {
        // This uint is stored as given. No bit in it is read or applied to any other field by this
        // class.
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    /// <summary>
    /// Gets or sets ShadowSunRotationX.
    /// </summary>
    [Hash(862836748)]
    [EbxFieldMeta(16691, 284u, null, false, 0)]
    [FieldIndex(11)]
    public float ShadowSunRotationX
    {
        // The shadow rotation angles are kept apart from SunRotationX/Y and VisualSunRotationX/Y.
        // They are stored even while ShadowSunRotationEnable is false, because no property here
        // consults the enable flags.
        get => _ShadowSunRotationX;
        set => _ShadowSunRotationX = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowCoverage.
    /// </summary>
    [Hash(336000794)]
    [EbxFieldMeta(16691, 288u, null, false, 0)]
    [FieldIndex(64)]
    public float SecondaryCloudShadowCoverage
    {
        get => _SecondaryCloudShadowCoverage;
        set => _SecondaryCloudShadowCoverage = value;
    }

    /// <summary>
    /// Gets or sets SunPcssBlockerSearchScale.
    /// </summary>
    [Hash(624713361)]
    [EbxFieldMeta(16691, 292u, null, false, 0)]
    [FieldIndex(31)]
    public float SunPcssBlockerSearchScale
    {
        get => _SunPcssBlockerSearchScale;
        set => _SunPcssBlockerSearchScale = value;
    }

    /// <summary>
    /// Gets or sets SunShadowFilterType.
    /// </summary>
    [Hash(1335153368)]
    [EbxFieldMeta(16517, 296u, null, false, 0)]
    [FieldIndex(28)]
    public ShadowFilteringType SunShadowFilterType
    {
        // As with any C# enum, the setter accepts underlying values the enum does not name, and
        // stores them without a check.
        get => _SunShadowFilterType;
        set => _SunShadowFilterType = value;
    }

    /// <summary>
    /// Gets or sets SunPenumbraSize.
    /// </summary>
    [Hash(1498515883)]
    [EbxFieldMeta(16691, 300u, null, false, 0)]
    [FieldIndex(34)]
    public float SunPenumbraSize
    {
        get => _SunPenumbraSize;
        set => _SunPenumbraSize = value;
    }

    /// <summary>
    /// Gets or sets ShadowSunRotationY.
    /// </summary>
    [Hash(-2042730325)]
    [EbxFieldMeta(16691, 304u, null, false, 0)]
    [FieldIndex(12)]
    public float ShadowSunRotationY
    {
        get => _ShadowSunRotationY;
        set => _ShadowSunRotationY = value;
    }

    /// <summary>
    /// Gets or sets SunRotationY.
    /// </summary>
    [Hash(-1050166524)]
    [EbxFieldMeta(16691, 308u, null, false, 0)]
    [FieldIndex(9)]
    public float SunRotationY
    {
        // Angles are stored exactly as passed, with no unit conversion and no wrap. For example,
        // 370 stays 370 rather than becoming 10.
        get => _SunRotationY;
        set => _SunRotationY = value;
    }

    /// <summary>
    /// Gets or sets SunShadowHeightScale.
    /// </summary>
    [Hash(1471667867)]
    [EbxFieldMeta(16691, 312u, null, false, 0)]
    [FieldIndex(27)]
    public float SunShadowHeightScale
    {
        get => _SunShadowHeightScale;
        set => _SunShadowHeightScale = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowsFadeDistance.
    /// </summary>
    [Hash(1146716788)]
    [EbxFieldMeta(16691, 316u, null, false, 0)]
    [FieldIndex(54)]
    public float CloudShadowsFadeDistance
    {
        get => _CloudShadowsFadeDistance;
        set => _CloudShadowsFadeDistance = value;
    }

    /// <summary>
    /// Gets or sets ParticleSunShadowFactor.
    /// </summary>
    [Hash(-1922470006)]
    [EbxFieldMeta(16691, 320u, null, false, 0)]
    [FieldIndex(70)]
    public float ParticleSunShadowFactor
    {
        get => _ParticleSunShadowFactor;
        set => _ParticleSunShadowFactor = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowStartFade.
    /// </summary>
    [Hash(1362725091)]
    [EbxFieldMeta(16691, 324u, null, false, 0)]
    [FieldIndex(53)]
    public float CloudShadowStartFade
    {
        get => _CloudShadowStartFade;
        set => _CloudShadowStartFade = value;
    }

    /// <summary>
    /// Gets or sets SunPcssFilterSampleCount.
    /// </summary>
    [Hash(-113565604)]
    [EbxFieldMeta(16627, 328u, null, false, 0)]
    [FieldIndex(29)]
    public int SunPcssFilterSampleCount
    {
        // A filter count of 0 or -4 is stored unchanged, and no relation to
        // SunPcssBlockerSampleCount is enforced.
        get => _SunPcssFilterSampleCount;
        set => _SunPcssFilterSampleCount = value;
    }

    /// <summary>
    /// Gets or sets VisualSunRotationY.
    /// </summary>
    [Hash(-76996245)]
    [EbxFieldMeta(16691, 332u, null, false, 0)]
    [FieldIndex(15)]
    public float VisualSunRotationY
    {
        get => _VisualSunRotationY;
        set => _VisualSunRotationY = value;
    }

    /// <summary>
    /// Gets or sets SkyEnvmapShadowScale.
    /// </summary>
    [Hash(-164902189)]
    [EbxFieldMeta(16691, 336u, null, false, 0)]
    [FieldIndex(26)]
    public float SkyEnvmapShadowScale
    {
        get => _SkyEnvmapShadowScale;
        set => _SkyEnvmapShadowScale = value;
    }

    /// <summary>
    /// Gets or sets SunRotationX.
    /// </summary>
    [Hash(-229341422)]
    [EbxFieldMeta(16691, 340u, null, false, 0)]
    [FieldIndex(8)]
    public float SunRotationX
    {
        // SunRotationX and SunRotationY are independent floats. Setting one leaves the other and
        // the visual and shadow rotations as they were.
        get => _SunRotationX;
        set => _SunRotationX = value;
    }

    /// <summary>
    /// Gets or sets SunIntensity.
    /// </summary>
    [Hash(216002496)]
    [EbxFieldMeta(16691, 344u, null, false, 0)]
    [FieldIndex(17)]
    public float SunIntensity
    {
        // No clamp is applied, so a negative or very large intensity is kept as given.
        get => _SunIntensity;
        set => _SunIntensity = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowExponent.
    /// </summary>
    [Hash(-728932665)]
    [EbxFieldMeta(16691, 348u, null, false, 0)]
    [FieldIndex(51)]
    public float CloudShadowExponent
    {
        get => _CloudShadowExponent;
        set => _CloudShadowExponent = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowsHeightFadeDistance.
    /// </summary>
    [Hash(1394184212)]
    [EbxFieldMeta(16691, 352u, null, false, 0)]
    [FieldIndex(57)]
    public float CloudShadowsHeightFadeDistance
    {
        // The fade distance and start values are not checked against each other. A start beyond
        // the distance, or a zero distance, is stored as is.
        get => _CloudShadowsHeightFadeDistance;
        set => _CloudShadowsHeightFadeDistance = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowContribution.
    /// </summary>
    [Hash(-1247842378)]
    [EbxFieldMeta(16691, 356u, null, false, 0)]
    [FieldIndex(46)]
    public float CloudShadowContribution
    {
        get => _CloudShadowContribution;
        set => _CloudShadowContribution = value;
    }

    /// <summary>
    /// Gets or sets SkyLightAngleFactor.
    /// </summary>
    [Hash(530760131)]
    [EbxFieldMeta(16691, 360u, null, false, 0)]
    [FieldIndex(24)]
    public float SkyLightAngleFactor
    {
        get => _SkyLightAngleFactor;
        set => _SkyLightAngleFactor = value;
    }

    /// <summary>
    /// Gets or sets SunShadowDenoiserHistoryWeightingSigma.
    /// </summary>
    [Hash(-836087244)]
    [EbxFieldMeta(16691, 364u, null, false, 0)]
    [FieldIndex(43)]
    public float SunShadowDenoiserHistoryWeightingSigma
    {
        // Both denoiser sigmas are stored even when SunShadowDenoiserEnable is false, and no range
        // is enforced on them.
        get => _SunShadowDenoiserHistoryWeightingSigma;
        set => _SunShadowDenoiserHistoryWeightingSigma = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowSize.
    /// </summary>
    [Hash(-462729356)]
    [EbxFieldMeta(16691, 368u, null, false, 0)]
    [FieldIndex(49)]
    public float CloudShadowSize
    {
        // A size of zero is kept as is, since this class performs no arithmetic with it.
        get => _CloudShadowSize;
        set => _CloudShadowSize = value;
    }

    /// <summary>
    /// Gets or sets SunShadowDenoiserDepthSimilaritySigma.
    /// </summary>
    [Hash(-1993188237)]
    [EbxFieldMeta(16691, 372u, null, false, 0)]
    [FieldIndex(44)]
    public float SunShadowDenoiserDepthSimilaritySigma
    {
        get => _SunShadowDenoiserDepthSimilaritySigma;
        set => _SunShadowDenoiserDepthSimilaritySigma = value;
    }

    /// <summary>
    /// Gets or sets SunRaytracedContactShadowMaxRayLength.
    /// </summary>
    [Hash(1756123980)]
    [EbxFieldMeta(16691, 376u, null, false, 0)]
    [FieldIndex(41)]
    public float SunRaytracedContactShadowMaxRayLength
    {
        get => _SunRaytracedContactShadowMaxRayLength;
        set => _SunRaytracedContactShadowMaxRayLength = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowAddressingMode.
    /// </summary>
    [Hash(-452951458)]
    [EbxFieldMeta(16517, 380u, null, false, 0)]
    [FieldIndex(68)]
    public TextureAddress SecondaryCloudShadowAddressingMode
    {
        // The secondary layer's addressing mode is independent of CloudShadowAddressingMode at
        // 400, and each accepts any underlying enum value.
        get => _SecondaryCloudShadowAddressingMode;
        set => _SecondaryCloudShadowAddressingMode = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowCoverage.
    /// </summary>
    [Hash(-1946914001)]
    [EbxFieldMeta(16691, 384u, null, false, 0)]
    [FieldIndex(50)]
    public float CloudShadowCoverage
    {
        // Coverage is not limited to any range here, so values outside whatever range the consumer
        // expects pass through unchanged.
        get => _CloudShadowCoverage;
        set => _CloudShadowCoverage = value;
    }

    /// <summary>
    /// Gets or sets VisualSunRotationX.
    /// </summary>
    [Hash(-894656961)]
    [EbxFieldMeta(16691, 388u, null, false, 0)]
    [FieldIndex(14)]
    public float VisualSunRotationX
    {
        get => _VisualSunRotationX;
        set => _VisualSunRotationX = value;
    }

    /// <summary>
    /// Gets or sets SunSpecularScale.
    /// </summary>
    [Hash(202992169)]
    [EbxFieldMeta(16691, 392u, null, false, 0)]
    [FieldIndex(25)]
    public float SunSpecularScale
    {
        get => _SunSpecularScale;
        set => _SunSpecularScale = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowSize.
    /// </summary>
    [Hash(-110752526)]
    [EbxFieldMeta(16691, 396u, null, false, 0)]
    [FieldIndex(63)]
    public float SecondaryCloudShadowSize
    {
        get => _SecondaryCloudShadowSize;
        set => _SecondaryCloudShadowSize = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowAddressingMode.
    /// </summary>
    [Hash(-1738522038)]
    [EbxFieldMeta(16517, 400u, null, false, 0)]
    [FieldIndex(59)]
    public TextureAddress CloudShadowAddressingMode
    {
        get => _CloudShadowAddressingMode;
        set => _CloudShadowAddressingMode = value;
    }

    /// <summary>
    /// Gets or sets SunContactShadowLength.
    /// </summary>
    [Hash(961698970)]
    [EbxFieldMeta(16691, 404u, null, false, 0)]
    [FieldIndex(38)]
    public float SunContactShadowLength
    {
        get => _SunContactShadowLength;
        set => _SunContactShadowLength = value;
    }

    /// <summary>
    /// Gets or sets EmitterSunTransmittanceMapResolution.
    /// </summary>
    [Hash(2022188863)]
    [EbxFieldMeta(16643, 408u, null, false, 0)]
    [FieldIndex(72)]
    public uint EmitterSunTransmittanceMapResolution
    {
        // Offset 408 follows the float at 404. This uint sits among floats because the layout
        // sequence, not the type, sets declaration order.
        get => _EmitterSunTransmittanceMapResolution;
        set => _EmitterSunTransmittanceMapResolution = value;
    }

    /// <summary>
    /// Gets or sets SunPcssBlockerSampleCount.
    /// </summary>
    [Hash(-272225165)]
    [EbxFieldMeta(16627, 412u, null, false, 0)]
    [FieldIndex(30)]
    public int SunPcssBlockerSampleCount
    {
        // The blocker sample count is the second signed int in the class and, like the filter
        // count, it has no lower bound.
        get => _SunPcssBlockerSampleCount;
        set => _SunPcssBlockerSampleCount = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowStartHeightFade.
    /// </summary>
    [Hash(-1541541811)]
    [EbxFieldMeta(16691, 416u, null, false, 0)]
    [FieldIndex(56)]
    public float CloudShadowStartHeightFade
    {
        get => _CloudShadowStartHeightFade;
        set => _CloudShadowStartHeightFade = value;
    }

    /// <summary>
    /// Gets or sets SunAngularRadius.
    /// </summary>
    [Hash(1211255749)]
    [EbxFieldMeta(16691, 420u, null, false, 0)]
    [FieldIndex(23)]
    public float SunAngularRadius
    {
        // The angular radius is stored as given. Nothing here links it to SunPenumbraSize or to
        // any PCSS scale.
        get => _SunAngularRadius;
        set => _SunAngularRadius = value;
    }

    /// <summary>
    /// Gets or sets ParticleSunShadowSmoothing.
    /// </summary>
    [Hash(-1338352355)]
    [EbxFieldMeta(16691, 424u, null, false, 0)]
    [FieldIndex(71)]
    public float ParticleSunShadowSmoothing
    {
        get => _ParticleSunShadowSmoothing;
        set => _ParticleSunShadowSmoothing = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowExponent.
    /// </summary>
    [Hash(493591867)]
    [EbxFieldMeta(16691, 428u, null, false, 0)]
    [FieldIndex(65)]
    public float SecondaryCloudShadowExponent
    {
        get => _SecondaryCloudShadowExponent;
        set => _SecondaryCloudShadowExponent = value;
    }

    /// <summary>
    /// Gets or sets SunPcssShadowFilterScale.
    /// </summary>
    [Hash(-4059188)]
    [EbxFieldMeta(16691, 432u, null, false, 0)]
    [FieldIndex(32)]
    public float SunPcssShadowFilterScale
    {
        // SunPcssShadowFilterScale at 432 is the last 4-byte float. Values are stored even if
        // SunShadowFilterType selects a mode that might not use them.
        get => _SunPcssShadowFilterScale;
        set => _SunPcssShadowFilterScale = value;
    }

    /// <summary>
    /// Gets or sets SunRaytracedContactShadowsEnable.
    /// </summary>
    [Hash(1747957301)]
    [EbxFieldMeta(32, 436u, null, false, 0)]
    [FieldIndex(40)]
    public QualityScalableBool SunRaytracedContactShadowsEnable
    {
        // The setter replaces the whole QualityScalableBool value instead of changing parts of the
        // existing one, so the instance created by the field initializer is dropped.
        get => _SunRaytracedContactShadowsEnable;
        set => _SunRaytracedContactShadowsEnable = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowEnable.
    /// </summary>
    [Hash(-2048285740)]
    [EbxFieldMeta(16547, 440u, null, false, 0)]
    [FieldIndex(45)]
    public bool CloudShadowEnable
    {
        // Clearing this flag does not reset any cloud-shadow value, so the textures, speeds and
        // fades survive a disable and re-enable.
        get => _CloudShadowEnable;
        set => _CloudShadowEnable = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowHeightFadeEnable.
    /// </summary>
    [Hash(-1872268589)]
    [EbxFieldMeta(16547, 441u, null, false, 0)]
    [FieldIndex(55)]
    public bool CloudShadowHeightFadeEnable
    {
        get => _CloudShadowHeightFadeEnable;
        set => _CloudShadowHeightFadeEnable = value;
    }

    /// <summary>
    /// Gets or sets CastTerrainShadowsEnable.
    /// </summary>
    [Hash(-1112761319)]
    [EbxFieldMeta(16547, 442u, null, false, 0)]
    [FieldIndex(69)]
    public bool CastTerrainShadowsEnable
    {
        get => _CastTerrainShadowsEnable;
        set => _CastTerrainShadowsEnable = value;
    }

    /// <summary>
    /// Gets or sets Enable.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(16547, 443u, null, false, 0)]
    [FieldIndex(7)]
    public bool Enable
    {
        // Setting Enable to false leaves every other field untouched. Any effect of this flag
        // comes from code that reads the record, not from this property.
        get => _Enable;
        set => _Enable = value;
    }

    /// <summary>
    /// Gets or sets SunContactShadowsEnableTranslucency.
    /// </summary>
    [Hash(-537457919)]
    [EbxFieldMeta(16547, 444u, null, false, 0)]
    [FieldIndex(37)]
    public bool SunContactShadowsEnableTranslucency
    {
        get => _SunContactShadowsEnableTranslucency;
        set => _SunContactShadowsEnableTranslucency = value;
    }

    /// <summary>
    /// Gets or sets CloudShadowIsTopDown.
    /// </summary>
    [Hash(361116278)]
    [EbxFieldMeta(16547, 445u, null, false, 0)]
    [FieldIndex(52)]
    public bool CloudShadowIsTopDown
    {
        get => _CloudShadowIsTopDown;
        set => _CloudShadowIsTopDown = value;
    }

    /// <summary>
    /// Gets or sets CloudRadiosityEnable.
    /// </summary>
    [Hash(-1308008444)]
    [EbxFieldMeta(16547, 446u, null, false, 0)]
    [FieldIndex(60)]
    public bool CloudRadiosityEnable
    {
        get => _CloudRadiosityEnable;
        set => _CloudRadiosityEnable = value;
    }

    /// <summary>
    /// Gets or sets SecondaryCloudShadowIsTopDown.
    /// </summary>
    [Hash(-1161651357)]
    [EbxFieldMeta(16547, 447u, null, false, 0)]
    [FieldIndex(66)]
    public bool SecondaryCloudShadowIsTopDown
    {
        // Each layer has its own top-down flag, stored independently of CloudShadowIsTopDown at
        // 445.
        get => _SecondaryCloudShadowIsTopDown;
        set => _SecondaryCloudShadowIsTopDown = value;
    }

    /// <summary>
    /// Gets or sets VisualSunRotationEnable.
    /// </summary>
    [Hash(-1585232635)]
    [EbxFieldMeta(16547, 448u, null, false, 0)]
    [FieldIndex(13)]
    public bool VisualSunRotationEnable
    {
        get => _VisualSunRotationEnable;
        set => _VisualSunRotationEnable = value;
    }

    /// <summary>
    /// Gets or sets FieldFlagOverride2.
    /// </summary>
    [Hash(-492622258)]
    [EbxFieldMeta(16579, 449u, null, false, 0)]
    [FieldIndex(75)]
    public byte FieldFlagOverride2
    {
        // This byte holds 0 to 255 and has the highest FieldIndex in the class, 75. Like the two
        // uint overrides, it is only stored, never read by this class.
        get => _FieldFlagOverride2;
        set => _FieldFlagOverride2 = value;
    }

    /// <summary>
    /// Gets or sets SelectiveScreenSpaceContactShadowsEnable.
    /// </summary>
    [Hash(-39028822)]
    [EbxFieldMeta(16547, 450u, null, false, 0)]
    [FieldIndex(36)]
    public bool SelectiveScreenSpaceContactShadowsEnable
    {
        get => _SelectiveScreenSpaceContactShadowsEnable;
        set => _SelectiveScreenSpaceContactShadowsEnable = value;
    }

    /// <summary>
    /// Gets or sets ShadowSunRotationEnable.
    /// </summary>
    [Hash(666704621)]
    [EbxFieldMeta(16547, 451u, null, false, 0)]
    [FieldIndex(10)]
    public bool ShadowSunRotationEnable
    {
        // This flag sits at 451, between the bools at 450 and 452. Toggling it does not change
        // ShadowSunRotationX or ShadowSunRotationY.
        get => _ShadowSunRotationEnable;
        set => _ShadowSunRotationEnable = value;
    }

    /// <summary>
    /// Gets or sets SunShadowDenoiserEnable.
    /// </summary>
    [Hash(462900351)]
    [EbxFieldMeta(16547, 452u, null, false, 0)]
    [FieldIndex(42)]
    public bool SunShadowDenoiserEnable
    {
        get => _SunShadowDenoiserEnable;
        set => _SunShadowDenoiserEnable = value;
    }

    /// <summary>
    /// Gets or sets SunContactShadowsEnable.
    /// </summary>
    [Hash(-865649504)]
    [EbxFieldMeta(16547, 453u, null, false, 0)]
    [FieldIndex(35)]
    public bool SunContactShadowsEnable
    {
        // Contact-shadow settings (length, feather scale, translucency, raytraced options) are
        // stored whatever this flag holds.
        get => _SunContactShadowsEnable;
        set => _SunContactShadowsEnable = value;
    }

    /// <summary>
    /// Gets or sets SunPcssApplyToDistantShadowCache.
    /// </summary>
    [Hash(907282193)]
    [EbxFieldMeta(16547, 454u, null, false, 0)]
    [FieldIndex(33)]
    public bool SunPcssApplyToDistantShadowCache
    {
        // At 454, this bool is the final field in the layout sequence. A field added after it must
        // continue the sequence and get its own FieldIndex and Hash.
        get => _SunPcssApplyToDistantShadowCache;
        set => _SunPcssApplyToDistantShadowCache = value;
    }
}
