/*
 * Holds a flat set of settings for an EcsComponent subclass as plain data: two PointerRef members,
 * Vec3 and Vec2 vectors, floats, two enums, unsigned integers and bools, each kept in a protected
 * field behind a property. Every getter returns its field and every setter overwrites it, with no
 * validation, no side effects and no link between members. Values can therefore be set in any
 * order, and related values such as MinEV and MaxEV are never checked against each other. The
 * Hash, EbxFieldMeta and FieldIndex attributes do nothing inside the class and are seen only by
 * code that reads attributes through reflection.
 */
namespace Sdk.Ebx;

/// <summary>
/// No constructor is declared, so a new instance takes its Vec2 and Vec3 members from their
/// initializers and every other member from its type's default. That means 0 for floats and
/// integers, false for bools, the zero value for both enums, and default(PointerRef) for the two
/// references. Subclasses can reach the protected fields directly and so bypass the properties.
/// </summary>
[EbxClassMeta(49, 16, 448, "WorldBase")]
[Guid("58c5d034-9eda-886a-f05e-f61665445d3e")]
[Hash(843237333)]
public class EcsVETonemapComponent : EcsComponent
{
    /// <summary>
    /// Declared first but carries FieldIndex 71, so members are not declared in FieldIndex order.
    /// Code needing that order must read the attribute, not rely on the declarations. Only this
    /// member and FFTKernelTexture put a type, TextureBaseAsset, in the third EbxFieldMeta slot;
    /// every other member passes null there.
    /// </summary>
    protected PointerRef _LensDirtTexture;
    [Hash(-566234323)]
    [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(71)]
    public PointerRef LensDirtTexture {
        // Returns the stored PointerRef unchanged; nothing in this class resolves or follows it.
        get {
            return _LensDirtTexture;
        }
        // Stores the value as given; the class never checks it against the TextureBaseAsset type
        // named in the attribute.
        set {
            _LensDirtTexture = value;
        }
    }

    /// <summary>
    /// The initializer gives each new instance its own Vec3 from the parameterless constructor
    /// instead of leaving the field at its type's default. The setter replaces the whole value
    /// rather than changing its components.
    /// </summary>
    protected Vec3 _Gaussian5Color = new Vec3();
    [Hash(1917673975)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(59)]
    public Vec3 Gaussian5Color {
        get {
            return _Gaussian5Color;
        }
        set {
            _Gaussian5Color = value;
        }
    }

    protected Vec3 _Gaussian1Color = new Vec3();
    [Hash(484194555)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(51)]
    public Vec3 Gaussian1Color {
        get {
            return _Gaussian1Color;
        }
        set {
            _Gaussian1Color = value;
        }
    }

    /// <summary>
    /// The lens dirt members take consecutive indices 71 to 74 (texture, bias, factor, exponent)
    /// although they are declared far apart; nothing here combines them.
    /// </summary>
    protected Vec3 _LensDirtExponent = new Vec3();
    [Hash(-2141831581)]
    [EbxFieldMeta(16418, 80u, null, false, 0)]
    [FieldIndex(74)]
    public Vec3 LensDirtExponent {
        get {
            return _LensDirtExponent;
        }
        set {
            _LensDirtExponent = value;
        }
    }

    protected Vec3 _LensDirtFactor = new Vec3();
    [Hash(-9048654)]
    [EbxFieldMeta(16418, 96u, null, false, 0)]
    [FieldIndex(73)]
    public Vec3 LensDirtFactor {
        get {
            return _LensDirtFactor;
        }
        set {
            _LensDirtFactor = value;
        }
    }

    protected Vec3 _CamTarget = new Vec3();
    /// <summary>
    /// CamTarget, CamAABBmax and CamAABBmin hold consecutive FieldIndex values 25, 26 and 27
    /// despite being declared apart.
    /// </summary>
    [Hash(1673109696)]
    [EbxFieldMeta(16418, 112u, null, false, 0)]
    [FieldIndex(25)]
    public Vec3 CamTarget {
        get {
            return _CamTarget;
        }
        set {
            _CamTarget = value;
        }
    }

    protected Vec3 _LensDirtBias = new Vec3();
    [Hash(553564724)]
    [EbxFieldMeta(16418, 128u, null, false, 0)]
    [FieldIndex(72)]
    public Vec3 LensDirtBias {
        get {
            return _LensDirtBias;
        }
        set {
            _LensDirtBias = value;
        }
    }

    protected Vec3 _CamAABBmax = new Vec3();
    /// <summary>
    /// Stored independently of CamAABBmin, and nothing keeps each component of the max at or above
    /// the min. A max of (0,0,0) with a min of (1,1,1) is kept exactly as given.
    /// </summary>
    [Hash(-1343404175)]
    [EbxFieldMeta(16418, 144u, null, false, 0)]
    [FieldIndex(26)]
    public Vec3 CamAABBmax {
        get {
            return _CamAABBmax;
        }
        set {
            _CamAABBmax = value;
        }
    }

    protected Vec3 _Gaussian3Color = new Vec3();
    [Hash(-573514202)]
    [EbxFieldMeta(16418, 160u, null, false, 0)]
    [FieldIndex(55)]
    public Vec3 Gaussian3Color {
        get {
            return _Gaussian3Color;
        }
        set {
            _Gaussian3Color = value;
        }
    }

    protected Vec3 _Gaussian4Color = new Vec3();
    [Hash(1674414279)]
    [EbxFieldMeta(16418, 176u, null, false, 0)]
    [FieldIndex(57)]
    public Vec3 Gaussian4Color {
        get {
            return _Gaussian4Color;
        }
        set {
            _Gaussian4Color = value;
        }
    }

    protected Vec3 _Gaussian2Color = new Vec3();
    [Hash(-1485984968)]
    [EbxFieldMeta(16418, 192u, null, false, 0)]
    [FieldIndex(53)]
    public Vec3 Gaussian2Color {
        get {
            return _Gaussian2Color;
        }
        set {
            _Gaussian2Color = value;
        }
    }

    protected Vec3 _CamAABBmin = new Vec3();
    [Hash(-496925344)]
    [EbxFieldMeta(16418, 208u, null, false, 0)]
    [FieldIndex(27)]
    public Vec3 CamAABBmin {
        get {
            return _CamAABBmin;
        }
        set {
            _CamAABBmin = value;
        }
    }

    protected Vec3 _BloomScale = new Vec3();
    [Hash(-1731423239)]
    [EbxFieldMeta(16418, 224u, null, false, 0)]
    [FieldIndex(48)]
    public Vec3 BloomScale {
        get {
            return _BloomScale;
        }
        set {
            _BloomScale = value;
        }
    }

    protected PointerRef _FFTKernelTexture;
    /// <summary>
    /// The FFT members occupy FieldIndex 61 to 67, from FFTThreshold up to this texture at 67. All
    /// of them are stored whatever BloomMethod holds.
    /// </summary>
    [Hash(1027753490)]
    [EbxFieldMeta(49, 240u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(67)]
    public PointerRef FFTKernelTexture {
        get {
            return _FFTKernelTexture;
        }
        set {
            _FFTKernelTexture = value;
        }
    }

    protected Vec2 _DecreasingImportanceRange = new Vec2();
    /// <summary>
    /// A Vec2 range is stored as one value, so nothing here orders its two components or requires
    /// the first to be the smaller.
    /// </summary>
    [Hash(-1000529375)]
    [EbxFieldMeta(16418, 248u, null, false, 0)]
    [FieldIndex(37)]
    public Vec2 DecreasingImportanceRange {
        get {
            return _DecreasingImportanceRange;
        }
        set {
            _DecreasingImportanceRange = value;
        }
    }

    protected Vec2 _ImportanceAreaOffset = new Vec2();
    [Hash(-2125753649)]
    [EbxFieldMeta(16418, 256u, null, false, 0)]
    [FieldIndex(36)]
    public Vec2 ImportanceAreaOffset {
        get {
            return _ImportanceAreaOffset;
        }
        set {
            _ImportanceAreaOffset = value;
        }
    }

    protected Vec2 _ClarityLuminanceRange = new Vec2();
    /// <summary>
    /// The clarity settings sit at indices 45 to 47, just after CoarsestMipLevel (43) and
    /// GaussianRadius (44). Like every float and vector here, they have no range check.
    /// </summary>
    [Hash(-174446978)]
    [EbxFieldMeta(16418, 264u, null, false, 0)]
    [FieldIndex(47)]
    public Vec2 ClarityLuminanceRange {
        get {
            return _ClarityLuminanceRange;
        }
        set {
            _ClarityLuminanceRange = value;
        }
    }

    protected float _ExposureCompensation;
    /// <summary>
    /// The exposure settings hold the lowest indices: EV is 0 and this member is 1. The darkest and
    /// brightest excludes are 2 and 3, the adaptation times 4 and 5, and AutomaticExposure through
    /// MaxEV take 6 to 13, none of them declared in that order.
    /// </summary>
    [Hash(1106781079)]
    [EbxFieldMeta(16691, 272u, null, false, 0)]
    [FieldIndex(1)]
    public float ExposureCompensation {
        get {
            return _ExposureCompensation;
        }
        set {
            _ExposureCompensation = value;
        }
    }

    protected float _MinEV;
    /// <summary>
    /// MinEV and MaxEV are separate floats and ClampEV is a separate flag. Storing MinEV = 4 with
    /// MaxEV = -2, or either one while ClampEV is false, succeeds unchanged, because the class
    /// never compares or reads them.
    /// </summary>
    [Hash(1254248951)]
    [EbxFieldMeta(16691, 276u, null, false, 0)]
    [FieldIndex(12)]
    public float MinEV {
        get {
            return _MinEV;
        }
        set {
            _MinEV = value;
        }
    }

    protected float _minScale;
    /// <summary>
    /// The lower-case name is kept as is. Its FieldIndex 23 falls between AabbWorldSpaceScale (22)
    /// and ScaleModifier (24).
    /// </summary>
    [Hash(-1660676207)]
    [EbxFieldMeta(16691, 280u, null, false, 0)]
    [FieldIndex(23)]
    public float minScale {
        get {
            return _minScale;
        }
        set {
            _minScale = value;
        }
    }

    protected float _SpotMeterScaleY;
    [Hash(-1845567494)]
    [EbxFieldMeta(16691, 284u, null, false, 0)]
    [FieldIndex(16)]
    public float SpotMeterScaleY {
        get {
            return _SpotMeterScaleY;
        }
        set {
            _SpotMeterScaleY = value;
        }
    }

    protected AutoExposureMethod _AutoExposureMethod;
    /// <summary>
    /// The property shares its name with its enum type, which C# permits, and the compiler resolves
    /// each use to the type or the property by context. The setter accepts any value cast to the
    /// enum, including ones the enum does not name, and the field starts at 0.
    /// </summary>
    [Hash(1663671808)]
    [EbxFieldMeta(16517, 288u, null, false, 0)]
    [FieldIndex(7)]
    public AutoExposureMethod AutoExposureMethod {
        get {
            return _AutoExposureMethod;
        }
        set {
            _AutoExposureMethod = value;
        }
    }

    protected float _AutoExposureBrightestExclude;
    /// <summary>
    /// The brightest and darkest exclusion values are stored separately; no relation between them,
    /// and no range, is checked here.
    /// </summary>
    [Hash(1721066449)]
    [EbxFieldMeta(16691, 292u, null, false, 0)]
    [FieldIndex(3)]
    public float AutoExposureBrightestExclude {
        get {
            return _AutoExposureBrightestExclude;
        }
        set {
            _AutoExposureBrightestExclude = value;
        }
    }

    protected float _ShadowOffset;
    [Hash(-30534642)]
    [EbxFieldMeta(16691, 296u, null, false, 0)]
    [FieldIndex(40)]
    public float ShadowOffset {
        get {
            return _ShadowOffset;
        }
        set {
            _ShadowOffset = value;
        }
    }

    protected float _LightAdaptationTime;
    [Hash(1059771392)]
    [EbxFieldMeta(16691, 300u, null, false, 0)]
    [FieldIndex(5)]
    public float LightAdaptationTime {
        get {
            return _LightAdaptationTime;
        }
        set {
            _LightAdaptationTime = value;
        }
    }

    protected float _EV;
    /// <summary>
    /// Carries FieldIndex 0 although it is declared in the middle of the class.
    /// ExplicitFallbackEVEnable and ExplicitFallbackEV hold 17 and 18.
    /// </summary>
    [Hash(-1074059842)]
    [EbxFieldMeta(16691, 304u, null, false, 0)]
    [FieldIndex(0)]
    public float EV {
        get {
            return _EV;
        }
        set {
            _EV = value;
        }
    }

    protected float _ChromostereopsisOffset;
    [Hash(321292822)]
    [EbxFieldMeta(16691, 308u, null, false, 0)]
    [FieldIndex(70)]
    public float ChromostereopsisOffset {
        get {
            return _ChromostereopsisOffset;
        }
        set {
            _ChromostereopsisOffset = value;
        }
    }

    protected float _ScaleModifier;
    [Hash(1632376530)]
    [EbxFieldMeta(16691, 312u, null, false, 0)]
    [FieldIndex(24)]
    public float ScaleModifier {
        get {
            return _ScaleModifier;
        }
        set {
            _ScaleModifier = value;
        }
    }

    protected float _CoarsestMipLevel;
    [Hash(1397647310)]
    [EbxFieldMeta(16691, 316u, null, false, 0)]
    [FieldIndex(43)]
    public float CoarsestMipLevel {
        get {
            return _CoarsestMipLevel;
        }
        set {
            _CoarsestMipLevel = value;
        }
    }

    protected float _SubSpotMeterScale;
    /// <summary>
    /// The sub spot meter members run from SubLerpScaleBegin (28) and SubLerpScaleEnd (29) through
    /// SubSpotMeterOffsetX (30), SubSpotMeterOffsetY (31) and this scale (32). The main spot meter
    /// offsets follow at 33 and 34.
    /// </summary>
    [Hash(-2018821902)]
    [EbxFieldMeta(16691, 320u, null, false, 0)]
    [FieldIndex(32)]
    public float SubSpotMeterScale {
        get {
            return _SubSpotMeterScale;
        }
        set {
            _SubSpotMeterScale = value;
        }
    }

    protected float _SpotMeterOffsetY;
    [Hash(751823421)]
    [EbxFieldMeta(16691, 324u, null, false, 0)]
    [FieldIndex(34)]
    public float SpotMeterOffsetY {
        get {
            return _SpotMeterOffsetY;
        }
        set {
            _SpotMeterOffsetY = value;
        }
    }

    protected float _ChromostereopsisScale;
    [Hash(367131411)]
    [EbxFieldMeta(16691, 328u, null, false, 0)]
    [FieldIndex(69)]
    public float ChromostereopsisScale {
        get {
            return _ChromostereopsisScale;
        }
        set {
            _ChromostereopsisScale = value;
        }
    }

    protected float _FFTSpikeScaleLimit;
    [Hash(-1487034982)]
    [EbxFieldMeta(16691, 332u, null, false, 0)]
    [FieldIndex(66)]
    public float FFTSpikeScaleLimit {
        get {
            return _FFTSpikeScaleLimit;
        }
        set {
            _FFTSpikeScaleLimit = value;
        }
    }

    protected float _ClarityIntensity;
    [Hash(1070315117)]
    [EbxFieldMeta(16691, 336u, null, false, 0)]
    [FieldIndex(45)]
    public float ClarityIntensity {
        get {
            return _ClarityIntensity;
        }
        set {
            _ClarityIntensity = value;
        }
    }

    protected float _Intensity;
    [Hash(-1482574217)]
    [EbxFieldMeta(16691, 340u, null, false, 0)]
    [FieldIndex(39)]
    public float Intensity {
        get {
            return _Intensity;
        }
        set {
            _Intensity = value;
        }
    }

    protected uint _FieldFlagOverride1;
    /// <summary>
    /// The three FieldFlagOverride members hold FieldIndex 76, 77 and 78, the highest in the class.
    /// Numbers 0 and 1 are uint and 2 is ushort; the class stores their bits as raw numbers and
    /// interprets none of them.
    /// </summary>
    [Hash(-1994821776)]
    [EbxFieldMeta(16643, 344u, null, false, 0)]
    [FieldIndex(77)]
    public uint FieldFlagOverride1 {
        get {
            return _FieldFlagOverride1;
        }
        set {
            _FieldFlagOverride1 = value;
        }
    }

    protected float _SubLerpScaleBegin;
    [Hash(1169050433)]
    [EbxFieldMeta(16691, 348u, null, false, 0)]
    [FieldIndex(28)]
    public float SubLerpScaleBegin {
        get {
            return _SubLerpScaleBegin;
        }
        set {
            _SubLerpScaleBegin = value;
        }
    }

    protected float _GaussianRadius;
    [Hash(1315290861)]
    [EbxFieldMeta(16691, 352u, null, false, 0)]
    [FieldIndex(44)]
    public float GaussianRadius {
        get {
            return _GaussianRadius;
        }
        set {
            _GaussianRadius = value;
        }
    }

    protected float _SubSpotMeterOffsetX;
    [Hash(-2019758871)]
    [EbxFieldMeta(16691, 356u, null, false, 0)]
    [FieldIndex(30)]
    public float SubSpotMeterOffsetX {
        get {
            return _SubSpotMeterOffsetX;
        }
        set {
            _SubSpotMeterOffsetX = value;
        }
    }

    protected float _Gaussian3Weight;
    [Hash(1461822647)]
    [EbxFieldMeta(16691, 360u, null, false, 0)]
    [FieldIndex(56)]
    public float Gaussian3Weight {
        get {
            return _Gaussian3Weight;
        }
        set {
            _Gaussian3Weight = value;
        }
    }

    protected float _AutoExposureDarkestExclude;
    [Hash(189139852)]
    [EbxFieldMeta(16691, 364u, null, false, 0)]
    [FieldIndex(2)]
    public float AutoExposureDarkestExclude {
        get {
            return _AutoExposureDarkestExclude;
        }
        set {
            _AutoExposureDarkestExclude = value;
        }
    }

    protected float _SpotMeterScaleX;
    [Hash(-339189139)]
    [EbxFieldMeta(16691, 368u, null, false, 0)]
    [FieldIndex(15)]
    public float SpotMeterScaleX {
        get {
            return _SpotMeterScaleX;
        }
        set {
            _SpotMeterScaleX = value;
        }
    }

    protected float _AutoExposureLowerThreshold;
    /// <summary>
    /// AutoExposureLowerThreshold (9) and AutoExposureHigherThreshold (8) are independent floats,
    /// and the class lets the lower value exceed the higher.
    /// </summary>
    [Hash(-221765086)]
    [EbxFieldMeta(16691, 372u, null, false, 0)]
    [FieldIndex(9)]
    public float AutoExposureLowerThreshold {
        get {
            return _AutoExposureLowerThreshold;
        }
        set {
            _AutoExposureLowerThreshold = value;
        }
    }

    protected float _GaussianSharpness;
    [Hash(-1203904594)]
    [EbxFieldMeta(16691, 376u, null, false, 0)]
    [FieldIndex(50)]
    public float GaussianSharpness {
        get {
            return _GaussianSharpness;
        }
        set {
            _GaussianSharpness = value;
        }
    }

    protected float _FFTKernelRotation;
    [Hash(753681461)]
    [EbxFieldMeta(16691, 380u, null, false, 0)]
    [FieldIndex(64)]
    public float FFTKernelRotation {
        get {
            return _FFTKernelRotation;
        }
        set {
            _FFTKernelRotation = value;
        }
    }

    protected float _FFTThreshold;
    [Hash(1562258785)]
    [EbxFieldMeta(16691, 384u, null, false, 0)]
    [FieldIndex(61)]
    public float FFTThreshold {
        get {
            return _FFTThreshold;
        }
        set {
            _FFTThreshold = value;
        }
    }

    protected float _Gaussian2Weight;
    [Hash(250879164)]
    [EbxFieldMeta(16691, 388u, null, false, 0)]
    [FieldIndex(54)]
    public float Gaussian2Weight {
        get {
            return _Gaussian2Weight;
        }
        set {
            _Gaussian2Weight = value;
        }
    }

    protected float _Gaussian1Weight;
    /// <summary>
    /// The five Gaussian weights are plain floats that nothing here sums or normalises. A weight of
    /// 0.5 on each of the five is stored as a total of 2.5.
    /// </summary>
    [Hash(1789536128)]
    [EbxFieldMeta(16691, 392u, null, false, 0)]
    [FieldIndex(52)]
    public float Gaussian1Weight {
        get {
            return _Gaussian1Weight;
        }
        set {
            _Gaussian1Weight = value;
        }
    }

    protected float _Gaussian5Weight;
    [Hash(1063185690)]
    [EbxFieldMeta(16691, 396u, null, false, 0)]
    [FieldIndex(60)]
    public float Gaussian5Weight {
        get {
            return _Gaussian5Weight;
        }
        set {
            _Gaussian5Weight = value;
        }
    }

    protected float _ClarityCoarsestMipLevel;
    [Hash(-1875806371)]
    [EbxFieldMeta(16691, 400u, null, false, 0)]
    [FieldIndex(46)]
    public float ClarityCoarsestMipLevel {
        get {
            return _ClarityCoarsestMipLevel;
        }
        set {
            _ClarityCoarsestMipLevel = value;
        }
    }

    protected float _MaxEV;
    [Hash(-501222034)]
    [EbxFieldMeta(16691, 404u, null, false, 0)]
    [FieldIndex(13)]
    public float MaxEV {
        get {
            return _MaxEV;
        }
        set {
            _MaxEV = value;
        }
    }

    protected float _FFTKernelScale;
    [Hash(1968363390)]
    [EbxFieldMeta(16691, 408u, null, false, 0)]
    [FieldIndex(63)]
    public float FFTKernelScale {
        get {
            return _FFTKernelScale;
        }
        set {
            _FFTKernelScale = value;
        }
    }

    protected BloomMethod _BloomMethod;
    /// <summary>
    /// Like AutoExposureMethod, this enum property is named after its type and its field starts at
    /// 0. BloomScale and the Gaussian and FFT values are kept whichever method is chosen.
    /// </summary>
    [Hash(1491659265)]
    [EbxFieldMeta(16517, 412u, null, false, 0)]
    [FieldIndex(49)]
    public BloomMethod BloomMethod {
        get {
            return _BloomMethod;
        }
        set {
            _BloomMethod = value;
        }
    }

    protected float _AutoExposureHigherThreshold;
    [Hash(-166503629)]
    [EbxFieldMeta(16691, 416u, null, false, 0)]
    [FieldIndex(8)]
    public float AutoExposureHigherThreshold {
        get {
            return _AutoExposureHigherThreshold;
        }
        set {
            _AutoExposureHigherThreshold = value;
        }
    }

    protected float _AabbWorldSpaceScale;
    [Hash(-295351955)]
    [EbxFieldMeta(16691, 420u, null, false, 0)]
    [FieldIndex(22)]
    public float AabbWorldSpaceScale {
        get {
            return _AabbWorldSpaceScale;
        }
        set {
            _AabbWorldSpaceScale = value;
        }
    }

    protected uint _FieldFlagOverride0;
    [Hash(-479240043)]
    [EbxFieldMeta(16643, 424u, null, false, 0)]
    [FieldIndex(76)]
    public uint FieldFlagOverride0 {
        get {
            return _FieldFlagOverride0;
        }
        set {
            _FieldFlagOverride0 = value;
        }
    }

    protected float _FFTCutoff;
    [Hash(-1614293373)]
    [EbxFieldMeta(16691, 428u, null, false, 0)]
    [FieldIndex(62)]
    public float FFTCutoff {
        get {
            return _FFTCutoff;
        }
        set {
            _FFTCutoff = value;
        }
    }

    protected float _DarkAdaptationTime;
    [Hash(-528517785)]
    [EbxFieldMeta(16691, 432u, null, false, 0)]
    [FieldIndex(4)]
    public float DarkAdaptationTime {
        get {
            return _DarkAdaptationTime;
        }
        set {
            _DarkAdaptationTime = value;
        }
    }

    protected float _MidGrayBias;
    [Hash(888127439)]
    [EbxFieldMeta(16691, 436u, null, false, 0)]
    [FieldIndex(42)]
    public float MidGrayBias {
        get {
            return _MidGrayBias;
        }
        set {
            _MidGrayBias = value;
        }
    }

    protected float _HighlightOffset;
    [Hash(1560847869)]
    [EbxFieldMeta(16691, 440u, null, false, 0)]
    [FieldIndex(41)]
    public float HighlightOffset {
        get {
            return _HighlightOffset;
        }
        set {
            _HighlightOffset = value;
        }
    }

    protected float _SpotMeterOffsetX;
    [Hash(233149591)]
    [EbxFieldMeta(16691, 444u, null, false, 0)]
    [FieldIndex(33)]
    public float SpotMeterOffsetX {
        get {
            return _SpotMeterOffsetX;
        }
        set {
            _SpotMeterOffsetX = value;
        }
    }

    protected float _Gaussian4Weight;
    [Hash(-1906955944)]
    [EbxFieldMeta(16691, 448u, null, false, 0)]
    [FieldIndex(58)]
    public float Gaussian4Weight {
        get {
            return _Gaussian4Weight;
        }
        set {
            _Gaussian4Weight = value;
        }
    }

    protected float _SubSpotMeterOffsetY;
    [Hash(-1737231121)]
    [EbxFieldMeta(16691, 452u, null, false, 0)]
    [FieldIndex(31)]
    public float SubSpotMeterOffsetY {
        get {
            return _SubSpotMeterOffsetY;
        }
        set {
            _SubSpotMeterOffsetY = value;
        }
    }

    protected float _ExplicitFallbackEV;
    /// <summary>
    /// Kept whether or not ExplicitFallbackEVEnable is set. Turning the flag off does not clear
    /// this value, so the old value is still there if the flag is turned back on.
    /// </summary>
    [Hash(543046296)]
    [EbxFieldMeta(16691, 456u, null, false, 0)]
    [FieldIndex(18)]
    public float ExplicitFallbackEV {
        get {
            return _ExplicitFallbackEV;
        }
        set {
            _ExplicitFallbackEV = value;
        }
    }

    protected float _SubLerpScaleEnd;
    [Hash(718361226)]
    [EbxFieldMeta(16691, 460u, null, false, 0)]
    [FieldIndex(29)]
    public float SubLerpScaleEnd {
        get {
            return _SubLerpScaleEnd;
        }
        set {
            _SubLerpScaleEnd = value;
        }
    }

    protected ushort _FieldFlagOverride2;
    /// <summary>
    /// The only 16-bit member; its second EbxFieldMeta argument is 464, and the bools after it step
    /// by 1 from 466 to 478.
    /// </summary>
    [Hash(-492622258)]
    [EbxFieldMeta(16611, 464u, null, false, 0)]
    [FieldIndex(78)]
    public ushort FieldFlagOverride2 {
        get {
            return _FieldFlagOverride2;
        }
        set {
            _FieldFlagOverride2 = value;
        }
    }

    protected bool _LuminanceMeteringEnabled;
    /// <summary>
    /// Each bool is a standalone flag that defaults to false. None of them changes or hides the
    /// float and vector members that share its prefix, so those stay readable and writable whatever
    /// the flags hold.
    /// </summary>
    [Hash(-1499958226)]
    [EbxFieldMeta(16547, 466u, null, false, 0)]
    [FieldIndex(35)]
    public bool LuminanceMeteringEnabled {
        get {
            return _LuminanceMeteringEnabled;
        }
        set {
            _LuminanceMeteringEnabled = value;
        }
    }

    protected bool _ExplicitFallbackEVEnable;
    [Hash(-1529377553)]
    [EbxFieldMeta(16547, 467u, null, false, 0)]
    [FieldIndex(17)]
    public bool ExplicitFallbackEVEnable {
        get {
            return _ExplicitFallbackEVEnable;
        }
        set {
            _ExplicitFallbackEVEnable = value;
        }
    }

    protected bool _AutomaticExposure;
    [Hash(1766804306)]
    [EbxFieldMeta(16547, 468u, null, false, 0)]
    [FieldIndex(6)]
    public bool AutomaticExposure {
        get {
            return _AutomaticExposure;
        }
        set {
            _AutomaticExposure = value;
        }
    }

    protected bool _FFTSpikeScaleLimitEnable;
    /// <summary>
    /// FFTSpikeScaleLimitEnable (65) and FFTSpikeScaleLimit (66) are stored separately; clearing
    /// the flag leaves the limit value in place.
    /// </summary>
    [Hash(-1079711431)]
    [EbxFieldMeta(16547, 469u, null, false, 0)]
    [FieldIndex(65)]
    public bool FFTSpikeScaleLimitEnable {
        get {
            return _FFTSpikeScaleLimitEnable;
        }
        set {
            _FFTSpikeScaleLimitEnable = value;
        }
    }

    protected bool _ChromostereopsisEnable;
    /// <summary>
    /// The chromostereopsis members take indices 68 to 70: this flag, then ChromostereopsisScale
    /// and ChromostereopsisOffset. The flag does not reset either float.
    /// </summary>
    [Hash(-5833182)]
    [EbxFieldMeta(16547, 470u, null, false, 0)]
    [FieldIndex(68)]
    public bool ChromostereopsisEnable {
        get {
            return _ChromostereopsisEnable;
        }
        set {
            _ChromostereopsisEnable = value;
        }
    }

    protected bool _UseSubScaleWhenFullScreen;
    /// <summary>
    /// IgnorePhysicalCamera, UseVisualStateForAutoExposure and this flag take indices 19, 20 and
    /// 21, in the reverse of their declaration order.
    /// </summary>
    [Hash(451036967)]
    [EbxFieldMeta(16547, 471u, null, false, 0)]
    [FieldIndex(21)]
    public bool UseSubScaleWhenFullScreen {
        get {
            return _UseSubScaleWhenFullScreen;
        }
        set {
            _UseSubScaleWhenFullScreen = value;
        }
    }

    protected bool _UseVisualStateForAutoExposure;
    [Hash(783808601)]
    [EbxFieldMeta(16547, 472u, null, false, 0)]
    [FieldIndex(20)]
    public bool UseVisualStateForAutoExposure {
        get {
            return _UseVisualStateForAutoExposure;
        }
        set {
            _UseVisualStateForAutoExposure = value;
        }
    }

    protected bool _PostExposure;
    [Hash(845622057)]
    [EbxFieldMeta(16547, 473u, null, false, 0)]
    [FieldIndex(10)]
    public bool PostExposure {
        get {
            return _PostExposure;
        }
        set {
            _PostExposure = value;
        }
    }

    protected bool _ClampEV;
    [Hash(1493030843)]
    [EbxFieldMeta(16547, 474u, null, false, 0)]
    [FieldIndex(11)]
    public bool ClampEV {
        get {
            return _ClampEV;
        }
        set {
            _ClampEV = value;
        }
    }

    protected bool _UseUniformSpotMeterScale;
    /// <summary>
    /// Stored beside SpotMeterScaleX and SpotMeterScaleY (indices 15 and 16) without tying them
    /// together. Setting this flag does not copy X into Y or make the two equal.
    /// </summary>
    [Hash(678677735)]
    [EbxFieldMeta(16547, 475u, null, false, 0)]
    [FieldIndex(14)]
    public bool UseUniformSpotMeterScale {
        get {
            return _UseUniformSpotMeterScale;
        }
        set {
            _UseUniformSpotMeterScale = value;
        }
    }

    protected bool _LocalExposureEnabled;
    /// <summary>
    /// LocalExposureEnabled is index 38 and is followed by Intensity, ShadowOffset, HighlightOffset
    /// and MidGrayBias at 39 to 42, none of which depend on it here.
    /// </summary>
    [Hash(-1069279876)]
    [EbxFieldMeta(16547, 476u, null, false, 0)]
    [FieldIndex(38)]
    public bool LocalExposureEnabled {
        get {
            return _LocalExposureEnabled;
        }
        set {
            _LocalExposureEnabled = value;
        }
    }

    protected bool _IgnorePhysicalCamera;
    [Hash(-122606480)]
    [EbxFieldMeta(16547, 477u, null, false, 0)]
    [FieldIndex(19)]
    public bool IgnorePhysicalCamera {
        get {
            return _IgnorePhysicalCamera;
        }
        set {
            _IgnorePhysicalCamera = value;
        }
    }

    protected bool _EnableTonemapMasking;
    /// <summary>
    /// Declared last with the highest second EbxFieldMeta argument, 478, yet its FieldIndex is 75,
    /// just below the FieldFlagOverride members. Across the 79 members, FieldIndex runs from 0 to
    /// 78 with no gaps and no repeats.
    /// </summary>
    [Hash(628064484)]
    [EbxFieldMeta(16547, 478u, null, false, 0)]
    [FieldIndex(75)]
    public bool EnableTonemapMasking {
        get {
            return _EnableTonemapMasking;
        }
        set {
            _EnableTonemapMasking = value;
        }
    }
}
