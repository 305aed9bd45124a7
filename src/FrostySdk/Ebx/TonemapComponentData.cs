/*
 * Holds tonemapping settings as plain property and field pairs: nine Vec3 values, one texture
 * reference, two enums, two uints, ten bools and many floats. Every getter returns its field
 * directly and every setter writes the value unchanged. There is no unset state, no range check
 * and no validation between related settings such as min and max pairs. The properties are
 * declared in rising order of the second EbxFieldMetaAttribute argument, while their
 * FieldIndexAttribute values cover 7 to 68 with each used exactly once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  [GuidAttribute("5b6bbccc-9701-0019-f89c-993d5959dd50"), TypeInfoGuidAttribute("00199701-9cf8-3d99-5959-dd505c27de30"), EbxClassMetaAttribute(49, 16, 448, "WorldSim")]
  public class TonemapComponentData : VisualEnvironmentComponentData {
    /// <summary>
    /// Gaussian1Color through Gaussian5Color match Gaussian1Weight through Gaussian5Weight only by
    /// name. This class links no color to its weight, so changing one never adjusts the other.
    /// </summary>
    [FieldIndexAttribute(47), HashAttribute(-1004103901), EbxFieldMetaAttribute(34, 128u, null, false, 0)] public Vec3 Gaussian1Color {
      get {
        return _Gaussian1Color;
      }
      set {
        _Gaussian1Color = value;
      }
    }
    [FieldIndexAttribute(55), HashAttribute(-89225556), EbxFieldMetaAttribute(34, 144u, null, false, 0)] public Vec3 Gaussian5Color {
      get {
        return _Gaussian5Color;
      }
      set {
        _Gaussian5Color = value;
      }
    }
    /// <summary>
    /// The Vec3 is stored and returned as given; the setter performs no normalisation or bounds
    /// check against CamAABBmin and CamAABBmax.
    /// </summary>
    [FieldIndexAttribute(33), HashAttribute(-512752355), EbxFieldMetaAttribute(34, 160u, null, false, 0)] public Vec3 CamTarget {
      get {
        return _CamTarget;
      }
      set {
        _CamTarget = value;
      }
    }
    /// <summary>
    /// Nothing keeps CamAABBmin at or below CamAABBmax on any axis. For example, min (5,0,0) with
    /// max (1,0,0) is stored exactly as set, since each setter writes only its own field.
    /// </summary>
    [FieldIndexAttribute(35), HashAttribute(1013127600), EbxFieldMetaAttribute(34, 176u, null, false, 0)] public Vec3 CamAABBmin {
      get {
        return _CamAABBmin;
      }
      set {
        _CamAABBmin = value;
      }
    }
    [FieldIndexAttribute(51), HashAttribute(-1143215322), EbxFieldMetaAttribute(34, 192u, null, false, 0)] public Vec3 Gaussian3Color {
      get {
        return _Gaussian3Color;
      }
      set {
        _Gaussian3Color = value;
      }
    }
    [FieldIndexAttribute(49), HashAttribute(628877900), EbxFieldMetaAttribute(34, 208u, null, false, 0)] public Vec3 Gaussian2Color {
      get {
        return _Gaussian2Color;
      }
      set {
        _Gaussian2Color = value;
      }
    }
    [FieldIndexAttribute(53), HashAttribute(-12442555), EbxFieldMetaAttribute(34, 224u, null, false, 0)] public Vec3 Gaussian4Color {
      get {
        return _Gaussian4Color;
      }
      set {
        _Gaussian4Color = value;
      }
    }
    /// <summary>
    /// The bloom scale is stored unchanged, so a zero or negative vector is accepted. It has no
    /// link to BloomMethod or to the Gaussian weights held beside it.
    /// </summary>
    [FieldIndexAttribute(44), HashAttribute(-637815776), EbxFieldMetaAttribute(34, 240u, null, false, 0)] public Vec3 BloomScale {
      get {
        return _BloomScale;
      }
      set {
        _BloomScale = value;
      }
    }
    [FieldIndexAttribute(34), HashAttribute(-590961772), EbxFieldMetaAttribute(34, 256u, null, false, 0)] public Vec3 CamAABBmax {
      get {
        return _CamAABBmax;
      }
      set {
        _CamAABBmax = value;
      }
    }
    /// <summary>
    /// Each Vec3 field starts as new Vec3(), so reading any Vec3 property before it is set yields
    /// that freshly constructed value.
    /// </summary>
    protected Vec3 _Gaussian1Color = new Vec3();
    protected Vec3 _Gaussian5Color = new Vec3();
    protected Vec3 _CamTarget = new Vec3();
    protected Vec3 _CamAABBmin = new Vec3();
    protected Vec3 _Gaussian3Color = new Vec3();
    protected Vec3 _Gaussian2Color = new Vec3();
    protected Vec3 _Gaussian4Color = new Vec3();
    protected Vec3 _BloomScale = new Vec3();
    protected Vec3 _CamAABBmax = new Vec3();
    /// <summary>
    /// The backing field has no initializer, so this getter returns default(PointerRef) until a
    /// value is assigned. The Vec3 fields, by contrast, start with constructed instances.
    /// </summary>
    [FieldIndexAttribute(63), HashAttribute(-1791000323), EbxFieldMetaAttribute(49, 272u, typeof(TextureBaseAsset), false, 0)] public PointerRef FFTKernelTexture {
      get {
        return _FFTKernelTexture;
      }
      set {
        _FFTKernelTexture = value;
      }
    }
    /// <summary>
    /// No check keeps this above AutoExposureLowerThreshold. For example, a higher threshold of 0.2
    /// with a lower one of 0.8 is stored as given.
    /// </summary>
    [FieldIndexAttribute(19), HashAttribute(398754649), EbxFieldMetaAttribute(24883, 280u, null, false, 0)] public float AutoExposureHigherThreshold {
      get {
        return _AutoExposureHigherThreshold ;
      }
      set {
        _AutoExposureHigherThreshold = value;
      }
    }
    /// <summary>
    /// The stored value is the enum itself.
    /// </summary>
    [FieldIndexAttribute(18), HashAttribute(583859621), EbxFieldMetaAttribute(24709, 284u, null, false, 0)] public AutoExposureMethod AutoExposureMethod {
      get {
        return _AutoExposureMethod ;
      }
      set {
        _AutoExposureMethod = value;
      }
    }
    /// <summary>
    /// Returned directly; ClampEV, MinEV and MaxEV are stored beside it, but nothing here applies
    /// them. EV 20 with MaxEV 10 and ClampEV true still reads back as 20.
    /// </summary>
    [FieldIndexAttribute(7), HashAttribute(-491613821), EbxFieldMetaAttribute(24883, 288u, null, false, 0)] public float EV {
      get {
        return _EV ;
      }
      set {
        _EV = value;
      }
    }
    /// <summary>
    /// Not ordered against MinEV. MinEV 8 with MaxEV 2 is accepted, because each setter writes only
    /// its own field.
    /// </summary>
    [FieldIndexAttribute(24), HashAttribute(-2071042901), EbxFieldMetaAttribute(24883, 292u, null, false, 0)] public float MaxEV {
      get {
        return _MaxEV ;
      }
      set {
        _MaxEV = value;
      }
    }
    /// <summary>
    /// AutoExposureDarkestExclude and AutoExposureBrightestExclude are set independently, and no
    /// check stops their sum from exceeding any bound.
    /// </summary>
    [FieldIndexAttribute(9), HashAttribute(1037771539), EbxFieldMetaAttribute(24883, 296u, null, false, 0)] public float AutoExposureDarkestExclude {
      get {
        return _AutoExposureDarkestExclude ;
      }
      set {
        _AutoExposureDarkestExclude = value;
      }
    }
    [FieldIndexAttribute(20), HashAttribute(1927079741), EbxFieldMetaAttribute(24883, 300u, null, false, 0)] public float AutoExposureLowerThreshold {
      get {
        return _AutoExposureLowerThreshold ;
      }
      set {
        _AutoExposureLowerThreshold = value;
      }
    }
    [FieldIndexAttribute(57), HashAttribute(-1930710353), EbxFieldMetaAttribute(24883, 304u, null, false, 0)] public float FFTThreshold {
      get {
        return _FFTThreshold ;
      }
      set {
        _FFTThreshold = value;
      }
    }
    [FieldIndexAttribute(46), HashAttribute(-2053880899), EbxFieldMetaAttribute(24883, 308u, null, false, 0)] public float GaussianSharpness {
      get {
        return _GaussianSharpness ;
      }
      set {
        _GaussianSharpness = value;
      }
    }
    /// <summary>
    /// Any float is kept, including 0, negatives or NaN; DarkAdaptationTime and LightAdaptationTime
    /// do not constrain each other.
    /// </summary>
    [FieldIndexAttribute(11), HashAttribute(2026509501), EbxFieldMetaAttribute(24883, 312u, null, false, 0)] public float DarkAdaptationTime {
      get {
        return _DarkAdaptationTime ;
      }
      set {
        _DarkAdaptationTime = value;
      }
    }
    [FieldIndexAttribute(59), HashAttribute(-480805237), EbxFieldMetaAttribute(24883, 316u, null, false, 0)] public float FFTKernelScale {
      get {
        return _FFTKernelScale ;
      }
      set {
        _FFTKernelScale = value;
      }
    }
    /// <summary>
    /// The five Gaussian weights are not normalised. Weights of 1, 1, 1, 1 and 1 are stored as five
    /// separate ones and never scaled to a total of 1.
    /// </summary>
    [FieldIndexAttribute(54), HashAttribute(2000706839), EbxFieldMetaAttribute(24883, 320u, null, false, 0)] public float Gaussian4Weight {
      get {
        return _Gaussian4Weight ;
      }
      set {
        _Gaussian4Weight = value;
      }
    }
    /// <summary>
    /// A C# enum setter accepts any value of the underlying type, even one with no named member,
    /// such as (BloomMethod)99. The getter returns it unchanged.
    /// </summary>
    [FieldIndexAttribute(45), HashAttribute(1989872591), EbxFieldMetaAttribute(24709, 324u, null, false, 0)] public BloomMethod BloomMethod {
      get {
        return _BloomMethod ;
      }
      set {
        _BloomMethod = value;
      }
    }
    /// <summary>
    /// Paired with ExplicitFallbackEVEnable only by name. The value stays stored even while that
    /// flag is false, and setting it never sets the flag.
    /// </summary>
    [FieldIndexAttribute(26), HashAttribute(-474977474), EbxFieldMetaAttribute(24883, 328u, null, false, 0)] public float ExplicitFallbackEV {
      get {
        return _ExplicitFallbackEV ;
      }
      set {
        _ExplicitFallbackEV = value;
      }
    }
    /// <summary>
    /// The full uint is stored with no mask or bit check, so 0xFFFFFFFF reads back as 0xFFFFFFFF.
    /// FieldFlagOverride1 is a separate field with no tie to this one.
    /// </summary>
    [FieldIndexAttribute(67), HashAttribute(-1976579720), EbxFieldMetaAttribute(24835, 332u, null, false, 0)] public uint FieldFlagOverride0 {
      get {
        return _FieldFlagOverride0 ;
      }
      set {
        _FieldFlagOverride0 = value;
      }
    }
    [FieldIndexAttribute(14), HashAttribute(1116610263), EbxFieldMetaAttribute(24883, 336u, null, false, 0)] public float AutoExposureWeightedLumMaxPixelLum {
      get {
        return _AutoExposureWeightedLumMaxPixelLum ;
      }
      set {
        _AutoExposureWeightedLumMaxPixelLum = value;
      }
    }
    [FieldIndexAttribute(23), HashAttribute(401063750), EbxFieldMetaAttribute(24883, 340u, null, false, 0)] public float MinEV {
      get {
        return _MinEV ;
      }
      set {
        _MinEV = value;
      }
    }
    /// <summary>
    /// No wrapping into a range is done. A rotation of 720 reads back as 720, and a negative
    /// rotation stays negative.
    /// </summary>
    [FieldIndexAttribute(60), HashAttribute(1080988042), EbxFieldMetaAttribute(24883, 344u, null, false, 0)] public float FFTKernelRotation {
      get {
        return _FFTKernelRotation ;
      }
      set {
        _FFTKernelRotation = value;
      }
    }
    [FieldIndexAttribute(8), HashAttribute(-210915155), EbxFieldMetaAttribute(24883, 348u, null, false, 0)] public float ExposureCompensation {
      get {
        return _ExposureCompensation ;
      }
      set {
        _ExposureCompensation = value;
      }
    }
    [FieldIndexAttribute(15), HashAttribute(277714839), EbxFieldMetaAttribute(24883, 352u, null, false, 0)] public float AutoExposureWeightedLumMinPixelLum {
      get {
        return _AutoExposureWeightedLumMinPixelLum ;
      }
      set {
        _AutoExposureWeightedLumMinPixelLum = value;
      }
    }
    /// <summary>
    /// The SubSpotMeter scale and offsets are separate from the SpotMeter ones, and setting one
    /// group never copies into or alters the other.
    /// </summary>
    [FieldIndexAttribute(40), HashAttribute(-797107103), EbxFieldMetaAttribute(24883, 356u, null, false, 0)] public float SubSpotMeterScale {
      get {
        return _SubSpotMeterScale ;
      }
      set {
        _SubSpotMeterScale = value;
      }
    }
    [FieldIndexAttribute(39), HashAttribute(511010214), EbxFieldMetaAttribute(24883, 360u, null, false, 0)] public float SubSpotMeterOffsetY {
      get {
        return _SubSpotMeterOffsetY ;
      }
      set {
        _SubSpotMeterOffsetY = value;
      }
    }
    /// <summary>
    /// Stored whether or not FFTSpikeScaleLimitEnable is true. The flag and the limit are
    /// independent fields that are read and written separately.
    /// </summary>
    [FieldIndexAttribute(62), HashAttribute(-1589210434), EbxFieldMetaAttribute(24883, 364u, null, false, 0)] public float FFTSpikeScaleLimit {
      get {
        return _FFTSpikeScaleLimit ;
      }
      set {
        _FFTSpikeScaleLimit = value;
      }
    }
    [FieldIndexAttribute(12), HashAttribute(1747244196), EbxFieldMetaAttribute(24883, 368u, null, false, 0)] public float LightAdaptationTime {
      get {
        return _LightAdaptationTime ;
      }
      set {
        _LightAdaptationTime = value;
      }
    }
    [FieldIndexAttribute(48), HashAttribute(2098197933), EbxFieldMetaAttribute(24883, 372u, null, false, 0)] public float Gaussian1Weight {
      get {
        return _Gaussian1Weight ;
      }
      set {
        _Gaussian1Weight = value;
      }
    }
    [FieldIndexAttribute(42), HashAttribute(-19821529), EbxFieldMetaAttribute(24883, 376u, null, false, 0)] public float SpotMeterOffsetX {
      get {
        return _SpotMeterOffsetX ;
      }
      set {
        _SpotMeterOffsetX = value;
      }
    }
    [FieldIndexAttribute(56), HashAttribute(-457627237), EbxFieldMetaAttribute(24883, 380u, null, false, 0)] public float Gaussian5Weight {
      get {
        return _Gaussian5Weight ;
      }
      set {
        _Gaussian5Weight = value;
      }
    }
    /// <summary>
    /// No order is enforced between SubLerpScaleBegin and SubLerpScaleEnd. A begin of 3 with an end
    /// of 1 is stored as given.
    /// </summary>
    [FieldIndexAttribute(36), HashAttribute(296759790), EbxFieldMetaAttribute(24883, 384u, null, false, 0)] public float SubLerpScaleBegin {
      get {
        return _SubLerpScaleBegin ;
      }
      set {
        _SubLerpScaleBegin = value;
      }
    }
    /// <summary>
    /// The lower-case name stands as declared. Like ScaleModifier, the value is kept without any
    /// check against other scale settings.
    /// </summary>
    [FieldIndexAttribute(31), HashAttribute(-2103948954), EbxFieldMetaAttribute(24883, 388u, null, false, 0)] public float minScale {
      get {
        return _minScale ;
      }
      set {
        _minScale = value;
      }
    }
    [FieldIndexAttribute(41), HashAttribute(1658928317), EbxFieldMetaAttribute(24883, 392u, null, false, 0)] public float SpotMeterScale {
      get {
        return _SpotMeterScale ;
      }
      set {
        _SpotMeterScale = value;
      }
    }
    [FieldIndexAttribute(13), HashAttribute(1115297051), EbxFieldMetaAttribute(24883, 396u, null, false, 0)] public float AutoExposureLumMaskPassWeight {
      get {
        return _AutoExposureLumMaskPassWeight ;
      }
      set {
        _AutoExposureLumMaskPassWeight = value;
      }
    }
    /// <summary>
    /// ChromostereopsisScale and ChromostereopsisOffset keep their values while
    /// ChromostereopsisEnable is false, because the flag is a separate field.
    /// </summary>
    [FieldIndexAttribute(65), HashAttribute(-1512975654), EbxFieldMetaAttribute(24883, 400u, null, false, 0)] public float ChromostereopsisScale {
      get {
        return _ChromostereopsisScale ;
      }
      set {
        _ChromostereopsisScale = value;
      }
    }
    [FieldIndexAttribute(52), HashAttribute(-13133050), EbxFieldMetaAttribute(24883, 404u, null, false, 0)] public float Gaussian3Weight {
      get {
        return _Gaussian3Weight ;
      }
      set {
        _Gaussian3Weight = value;
      }
    }
    [FieldIndexAttribute(10), HashAttribute(729377115), EbxFieldMetaAttribute(24883, 408u, null, false, 0)] public float AutoExposureBrightestExclude {
      get {
        return _AutoExposureBrightestExclude ;
      }
      set {
        _AutoExposureBrightestExclude = value;
      }
    }
    [FieldIndexAttribute(38), HashAttribute(1051423157), EbxFieldMetaAttribute(24883, 412u, null, false, 0)] public float SubSpotMeterOffsetX {
      get {
        return _SubSpotMeterOffsetX ;
      }
      set {
        _SubSpotMeterOffsetX = value;
      }
    }
    [FieldIndexAttribute(37), HashAttribute(1657080376), EbxFieldMetaAttribute(24883, 416u, null, false, 0)] public float SubLerpScaleEnd {
      get {
        return _SubLerpScaleEnd ;
      }
      set {
        _SubLerpScaleEnd = value;
      }
    }
    [FieldIndexAttribute(32), HashAttribute(-1768333704), EbxFieldMetaAttribute(24883, 420u, null, false, 0)] public float ScaleModifier {
      get {
        return _ScaleModifier ;
      }
      set {
        _ScaleModifier = value;
      }
    }
    [FieldIndexAttribute(50), HashAttribute(344188281), EbxFieldMetaAttribute(24883, 424u, null, false, 0)] public float Gaussian2Weight {
      get {
        return _Gaussian2Weight ;
      }
      set {
        _Gaussian2Weight = value;
      }
    }
    /// <summary>
    /// Like FieldFlagOverride0, any uint is stored unchanged. The two override fields never combine
    /// or mask each other.
    /// </summary>
    [FieldIndexAttribute(68), HashAttribute(1997907402), EbxFieldMetaAttribute(24835, 428u, null, false, 0)] public uint FieldFlagOverride1 {
      get {
        return _FieldFlagOverride1 ;
      }
      set {
        _FieldFlagOverride1 = value;
      }
    }
    [FieldIndexAttribute(66), HashAttribute(2018280537), EbxFieldMetaAttribute(24883, 432u, null, false, 0)] public float ChromostereopsisOffset {
      get {
        return _ChromostereopsisOffset ;
      }
      set {
        _ChromostereopsisOffset = value;
      }
    }
    /// <summary>
    /// Any float is stored, including 0 or negatives, and it has no link to CamAABBmin or
    /// CamAABBmax.
    /// </summary>
    [FieldIndexAttribute(30), HashAttribute(-1651223591), EbxFieldMetaAttribute(24883, 436u, null, false, 0)] public float AabbWorldSpaceScale {
      get {
        return _AabbWorldSpaceScale ;
      }
      set {
        _AabbWorldSpaceScale = value;
      }
    }
    [FieldIndexAttribute(58), HashAttribute(-669082007), EbxFieldMetaAttribute(24883, 440u, null, false, 0)] public float FFTCutoff {
      get {
        return _FFTCutoff ;
      }
      set {
        _FFTCutoff = value;
      }
    }
    [FieldIndexAttribute(43), HashAttribute(776578048), EbxFieldMetaAttribute(24883, 444u, null, false, 0)] public float SpotMeterOffsetY {
      get {
        return _SpotMeterOffsetY ;
      }
      set {
        _SpotMeterOffsetY = value;
      }
    }
    /// <summary>
    /// Like every bool here, this reads false on a new instance, because the field is a plain bool
    /// rather than a nullable one.
    /// </summary>
    [FieldIndexAttribute(28), HashAttribute(-781294655), EbxFieldMetaAttribute(24739, 448u, null, false, 0)] public bool UseVisualStateForAutoExposure {
      get {
        return _UseVisualStateForAutoExposure ;
      }
      set {
        _UseVisualStateForAutoExposure = value;
      }
    }
    [FieldIndexAttribute(25), HashAttribute(1799323154), EbxFieldMetaAttribute(24739, 449u, null, false, 0)] public bool ExplicitFallbackEVEnable {
      get {
        return _ExplicitFallbackEVEnable ;
      }
      set {
        _ExplicitFallbackEVEnable = value;
      }
    }
    [FieldIndexAttribute(61), HashAttribute(913867104), EbxFieldMetaAttribute(24739, 450u, null, false, 0)] public bool FFTSpikeScaleLimitEnable {
      get {
        return _FFTSpikeScaleLimitEnable ;
      }
      set {
        _FFTSpikeScaleLimitEnable = value;
      }
    }
    /// <summary>
    /// Turning this off does not clear the auto-exposure thresholds, excludes or adaptation times.
    /// They stay stored and read back unchanged.
    /// </summary>
    [FieldIndexAttribute(16), HashAttribute(74472994), EbxFieldMetaAttribute(24739, 451u, null, false, 0)] public bool AutomaticExposure {
      get {
        return _AutomaticExposure ;
      }
      set {
        _AutomaticExposure = value;
      }
    }
    [FieldIndexAttribute(17), HashAttribute(885860878), EbxFieldMetaAttribute(24739, 452u, null, false, 0)] public bool SmoothAdaptationOnCameraCut {
      get {
        return _SmoothAdaptationOnCameraCut ;
      }
      set {
        _SmoothAdaptationOnCameraCut = value;
      }
    }
    /// <summary>
    /// This only records the flag. MinEV, MaxEV and EV are not rewritten when it changes.
    /// </summary>
    [FieldIndexAttribute(22), HashAttribute(-2020566791), EbxFieldMetaAttribute(24739, 453u, null, false, 0)] public bool ClampEV {
      get {
        return _ClampEV ;
      }
      set {
        _ClampEV = value;
      }
    }
    [FieldIndexAttribute(27), HashAttribute(-1117124173), EbxFieldMetaAttribute(24739, 454u, null, false, 0)] public bool IgnorePhysicalCamera {
      get {
        return _IgnorePhysicalCamera ;
      }
      set {
        _IgnorePhysicalCamera = value;
      }
    }
    [FieldIndexAttribute(64), HashAttribute(1333124721), EbxFieldMetaAttribute(24739, 455u, null, false, 0)] public bool ChromostereopsisEnable {
      get {
        return _ChromostereopsisEnable ;
      }
      set {
        _ChromostereopsisEnable = value;
      }
    }
    [FieldIndexAttribute(21), HashAttribute(-808209792), EbxFieldMetaAttribute(24739, 456u, null, false, 0)] public bool PostExposure {
      get {
        return _PostExposure ;
      }
      set {
        _PostExposure = value;
      }
    }
    [FieldIndexAttribute(29), HashAttribute(48155235), EbxFieldMetaAttribute(24739, 457u, null, false, 0)] public bool UseSubScaleWhenFullScreen {
      get {
        return _UseSubScaleWhenFullScreen ;
      }
      set {
        _UseSubScaleWhenFullScreen = value;
      }
    }
    protected PointerRef _FFTKernelTexture;
    /// <summary>
    /// Plain value fields: default to 0 or false.
    /// </summary>
    protected float _AutoExposureHigherThreshold;
    /// <summary>
    /// The two enum fields start at the enum value 0, whatever named member, if any, that value
    /// matches.
    /// </summary>
    protected AutoExposureMethod _AutoExposureMethod;
    protected float _EV;
    protected float _MaxEV;
    protected float _AutoExposureDarkestExclude;
    protected float _AutoExposureLowerThreshold;
    protected float _FFTThreshold;
    protected float _GaussianSharpness;
    protected float _DarkAdaptationTime;
    protected float _FFTKernelScale;
    protected float _Gaussian4Weight;
    protected BloomMethod _BloomMethod;
    protected float _ExplicitFallbackEV;
    protected uint _FieldFlagOverride0;
    protected float _AutoExposureWeightedLumMaxPixelLum;
    protected float _MinEV;
    protected float _FFTKernelRotation;
    protected float _ExposureCompensation;
    protected float _AutoExposureWeightedLumMinPixelLum;
    protected float _SubSpotMeterScale;
    protected float _SubSpotMeterOffsetY;
    protected float _FFTSpikeScaleLimit;
    protected float _LightAdaptationTime;
    protected float _Gaussian1Weight;
    protected float _SpotMeterOffsetX;
    protected float _Gaussian5Weight;
    protected float _SubLerpScaleBegin;
    protected float _minScale;
    protected float _SpotMeterScale;
    protected float _AutoExposureLumMaskPassWeight;
    protected float _ChromostereopsisScale;
    protected float _Gaussian3Weight;
    protected float _AutoExposureBrightestExclude;
    protected float _SubSpotMeterOffsetX;
    protected float _SubLerpScaleEnd;
    protected float _ScaleModifier;
    protected float _Gaussian2Weight;
    protected uint _FieldFlagOverride1;
    protected float _ChromostereopsisOffset;
    protected float _AabbWorldSpaceScale;
    protected float _FFTCutoff;
    protected float _SpotMeterOffsetY;
    protected bool _UseVisualStateForAutoExposure;
    protected bool _ExplicitFallbackEVEnable;
    protected bool _FFTSpikeScaleLimitEnable;
    protected bool _AutomaticExposure;
    protected bool _SmoothAdaptationOnCameraCut;
    protected bool _ClampEV;
    protected bool _IgnorePhysicalCamera;
    protected bool _ChromostereopsisEnable;
    protected bool _PostExposure;
    protected bool _UseSubScaleWhenFullScreen;
  }
}
