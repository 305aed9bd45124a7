/*
 * Collects raytraced ambient occlusion settings into one mutable record: two nested settings
 * objects (Temporal and Blur), five enum choices, a uint resample count, twelve float tuning
 * values and six bool switches. Every property is a plain get/set over a protected field with no
 * range or null checks, so any assigned value is kept as is. Equals and GetHashCode both walk all
 * twenty-six properties in declaration order, so two instances holding the same values (NaN floats
 * aside) compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
  /// <summary>
  /// The FieldIndex attributes number the properties 0 through 25, each number used once, but not
  /// in declaration order; for example BlendLighten is declared third yet carries index 17, and
  /// SamplingMethod carries 25.
  /// </summary>
  [EbxClassMeta(16418, 4, 168, "Render")]
  [Guid("0f09cdc6-09ba-8779-3b54-dc648f285c9b")]
  [Hash(-401524204)]
  public class RaytraceAoSettingsDDF
  {
    [Hash(-998096535)]
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [FieldIndex(0)]
    public DynamicAoTemporalSettings Temporal
    {
      get { return _Temporal; }
      set { _Temporal = value; }
    }
    /// <summary>
    /// Starts as a fresh instance, so a new record never holds null here. GetHashCode calls
    /// Temporal.GetHashCode() directly, so a null assigned through the setter would make that call
    /// throw NullReferenceException, while Equals would still work through object.Equals.
    /// </summary>
    protected DynamicAoTemporalSettings _Temporal = new DynamicAoTemporalSettings();

    [Hash(734269650)]
    [EbxFieldMeta(16418, 60, null, false, 0)]
    [FieldIndex(1)]
    public DynamicAoBlurSettings Blur
    {
      get { return _Blur; }
      set { _Blur = value; }
    }
    /// <summary>
    /// Initialised for the same reason as _Temporal, because GetHashCode dereferences Blur without
    /// a null test.
    /// </summary>
    protected DynamicAoBlurSettings _Blur = new DynamicAoBlurSettings();

    [Hash(-407599377)]
    [EbxFieldMeta(16691, 88, null, false, 0)]
    [FieldIndex(17)]
    public float BlendLighten
    {
      get { return _BlendLighten; }
      set { _BlendLighten = value; }
    }
    /// <summary>
    /// Like the other float settings, this keeps whatever is assigned, including negatives,
    /// infinities and NaN, because nothing in this class clamps or validates it.
    /// </summary>
    protected float _BlendLighten;

    [Hash(962812092)]
    [EbxFieldMeta(16691, 92, null, false, 0)]
    [FieldIndex(18)]
    public float ResampleDepthWeightFactor
    {
      get { return _ResampleDepthWeightFactor; }
      set { _ResampleDepthWeightFactor = value; }
    }
    protected float _ResampleDepthWeightFactor;

    [Hash(-861044583)]
    [EbxFieldMeta(16691, 96, null, false, 0)]
    [FieldIndex(13)]
    public float HardwareRayTerminationThreshold
    {
      get { return _HardwareRayTerminationThreshold; }
      set { _HardwareRayTerminationThreshold = value; }
    }
    protected float _HardwareRayTerminationThreshold;

    [Hash(867318312)]
    [EbxFieldMeta(16517, 100, null, false, 0)]
    [FieldIndex(2)]
    public RaytraceAoSortingMethod SortingMethod
    {
      get { return _SortingMethod; }
      set { _SortingMethod = value; }
    }
    /// <summary>
    /// Can hold any value of the enum's underlying type, including one with no named member, since
    /// C# does not check enum assignments; Equals and GetHashCode work on that raw value.
    /// </summary>
    protected RaytraceAoSortingMethod _SortingMethod;

    [Hash(571114035)]
    [EbxFieldMeta(16517, 104, null, false, 0)]
    [FieldIndex(4)]
    public RaytraceAoQuality Quality
    {
      get { return _Quality; }
      set { _Quality = value; }
    }
    protected RaytraceAoQuality _Quality;

    [Hash(-1770382708)]
    [EbxFieldMeta(16517, 108, null, false, 0)]
    [FieldIndex(25)]
    public RaytraceAoSamplingMethod SamplingMethod
    {
      get { return _SamplingMethod; }
      set { _SamplingMethod = value; }
    }
    protected RaytraceAoSamplingMethod _SamplingMethod;

    [Hash(-1610891486)]
    [EbxFieldMeta(16517, 112, null, false, 0)]
    [FieldIndex(3)]
    public RaytraceAoHybridMethod HybridMethod
    {
      get { return _HybridMethod; }
      set { _HybridMethod = value; }
    }
    protected RaytraceAoHybridMethod _HybridMethod;

    [Hash(-690277938)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(11)]
    public float ImportanceBalance
    {
      get { return _ImportanceBalance; }
      set { _ImportanceBalance = value; }
    }
    protected float _ImportanceBalance;

    [Hash(2057047898)]
    [EbxFieldMeta(16691, 120, null, false, 0)]
    [FieldIndex(10)]
    public float RayBias
    {
      get { return _RayBias; }
      set { _RayBias = value; }
    }
    protected float _RayBias;

    [Hash(-1846747946)]
    [EbxFieldMeta(16643, 124, null, false, 0)]
    [FieldIndex(6)]
    public uint ResampleCount
    {
      get { return _ResampleCount; }
      set { _ResampleCount = value; }
    }
    /// <summary>
    /// Being unsigned, it cannot hold a negative count. Zero is accepted, and uint.GetHashCode
    /// returns the value itself reinterpreted as an int.
    /// </summary>
    protected uint _ResampleCount;

    [Hash(-828592577)]
    [EbxFieldMeta(16691, 128, null, false, 0)]
    [FieldIndex(16)]
    public float BlendMultiply
    {
      get { return _BlendMultiply; }
      set { _BlendMultiply = value; }
    }
    protected float _BlendMultiply;

    [Hash(-1578449146)]
    [EbxFieldMeta(16691, 132, null, false, 0)]
    [FieldIndex(19)]
    public float ResampleNormalWeightFactor
    {
      get { return _ResampleNormalWeightFactor; }
      set { _ResampleNormalWeightFactor = value; }
    }
    protected float _ResampleNormalWeightFactor;

    [Hash(1008738454)]
    [EbxFieldMeta(16517, 136, null, false, 0)]
    [FieldIndex(24)]
    public RaytraceAoObscuranceMethod ObscuranceMethod
    {
      get { return _ObscuranceMethod; }
      set { _ObscuranceMethod = value; }
    }
    protected RaytraceAoObscuranceMethod _ObscuranceMethod;

    [Hash(1822149148)]
    [EbxFieldMeta(16691, 140, null, false, 0)]
    [FieldIndex(14)]
    public float HardwareRayMaxAllocationRate
    {
      get { return _HardwareRayMaxAllocationRate; }
      set { _HardwareRayMaxAllocationRate = value; }
    }
    protected float _HardwareRayMaxAllocationRate;

    [Hash(-963379032)]
    [EbxFieldMeta(16691, 144, null, false, 0)]
    [FieldIndex(12)]
    public float SSGeoThickness
    {
      get { return _SSGeoThickness; }
      set { _SSGeoThickness = value; }
    }
    protected float _SSGeoThickness;

    [Hash(1353280228)]
    [EbxFieldMeta(16691, 148, null, false, 0)]
    [FieldIndex(8)]
    public float MaxDistance
    {
      get { return _MaxDistance; }
      set { _MaxDistance = value; }
    }
    protected float _MaxDistance;

    [Hash(1412965906)]
    [EbxFieldMeta(16691, 152, null, false, 0)]
    [FieldIndex(9)]
    public float RayLength
    {
      get { return _RayLength; }
      set { _RayLength = value; }
    }
    protected float _RayLength;

    [Hash(-119021076)]
    [EbxFieldMeta(16691, 156, null, false, 0)]
    [FieldIndex(15)]
    public float BlendContrast
    {
      get { return _BlendContrast; }
      set { _BlendContrast = value; }
    }
    protected float _BlendContrast;

    [Hash(-273333468)]
    [EbxFieldMeta(16547, 160, null, false, 0)]
    [FieldIndex(7)]
    public bool OverrideVEEnable
    {
      get { return _OverrideVEEnable; }
      set { _OverrideVEEnable = value; }
    }
    /// <summary>
    /// First of six adjacent bool switches; each adds 1 for true or 0 for false to the hash through
    /// bool.GetHashCode.
    /// </summary>
    protected bool _OverrideVEEnable;

    [Hash(635013814)]
    [EbxFieldMeta(16547, 161, null, false, 0)]
    [FieldIndex(22)]
    public bool InlineTracingEnable
    {
      get { return _InlineTracingEnable; }
      set { _InlineTracingEnable = value; }
    }
    protected bool _InlineTracingEnable;

    [Hash(-1195674711)]
    [EbxFieldMeta(16547, 162, null, false, 0)]
    [FieldIndex(23)]
    public bool AlphaTestedGeometryEnable
    {
      get { return _AlphaTestedGeometryEnable; }
      set { _AlphaTestedGeometryEnable = value; }
    }
    protected bool _AlphaTestedGeometryEnable;

    [Hash(1830481547)]
    [EbxFieldMeta(16547, 163, null, false, 0)]
    [FieldIndex(21)]
    public bool DebugEnable
    {
      get { return _DebugEnable; }
      set { _DebugEnable = value; }
    }
    protected bool _DebugEnable;

    [Hash(-715468260)]
    [EbxFieldMeta(16547, 164, null, false, 0)]
    [FieldIndex(20)]
    public bool ScreenSpaceCombine
    {
      get { return _ScreenSpaceCombine; }
      set { _ScreenSpaceCombine = value; }
    }
    protected bool _ScreenSpaceCombine;

    [Hash(1456580372)]
    [EbxFieldMeta(16547, 165, null, false, 0)]
    [FieldIndex(5)]
    public bool AsyncEnable
    {
      get { return _AsyncEnable; }
      set { _AsyncEnable = value; }
    }
    protected bool _AsyncEnable;

    /// <summary>
    /// Compares field by field rather than by reference, so two separately built records with
    /// matching settings are equal. The &amp;&amp; chain follows declaration order and stops at the
    /// first mismatch, which means the later properties are not read at all once an earlier one
    /// differs.
    /// </summary>
    public override bool Equals(object obj)
    {
      // The is test rejects null and unrelated types but admits subclasses, so the cast below
      // cannot fail.
      if (obj == null || !(obj is RaytraceAoSettingsDDF))
      {
        return false;
      }

      RaytraceAoSettingsDDF val = (RaytraceAoSettingsDDF)obj;
      // Temporal and Blur are compared through their own Equals. The float fields use ==, so a
      // NaN in any float field makes a record unequal even to itself.
      return object.Equals(Temporal, val.Temporal) && object.Equals(Blur, val.Blur) && BlendLighten == val.BlendLighten && ResampleDepthWeightFactor == val.ResampleDepthWeightFactor && HardwareRayTerminationThreshold == val.HardwareRayTerminationThreshold && SortingMethod == val.SortingMethod && Quality == val.Quality && SamplingMethod == val.SamplingMethod && HybridMethod == val.HybridMethod && ImportanceBalance == val.ImportanceBalance && RayBias == val.RayBias && ResampleCount == val.ResampleCount && BlendMultiply == val.BlendMultiply && ResampleNormalWeightFactor == val.ResampleNormalWeightFactor && ObscuranceMethod == val.ObscuranceMethod && HardwareRayMaxAllocationRate == val.HardwareRayMaxAllocationRate && SSGeoThickness == val.SSGeoThickness && MaxDistance == val.MaxDistance && RayLength == val.RayLength && BlendContrast == val.BlendContrast && OverrideVEEnable == val.OverrideVEEnable && InlineTracingEnable == val.InlineTracingEnable && AlphaTestedGeometryEnable == val.AlphaTestedGeometryEnable && DebugEnable == val.DebugEnable && ScreenSpaceCombine == val.ScreenSpaceCombine && AsyncEnable == val.AsyncEnable;
    }

    /// <summary>
    /// Traced step by step: the hash starts at FNV1Hash.Init * FNV1Hash.Prime and XORs in
    /// Temporal's hash. Each later property then multiplies by Prime and XORs in its own hash,
    /// ending with AsyncEnable and no multiply after it. Since bool.GetHashCode gives 1 or 0, two
    /// records that differ only in AsyncEnable get hashes that differ in the lowest bit alone.
    /// Every property is settable, so changing one after a record is stored as a hash key changes
    /// its hash.
    /// </summary>
    public override int GetHashCode()
    {
      // Temporal and Blur contribute their own GetHashCode here, matching Equals. Because each
      // step is multiplied before the XOR, swapping two fields' values changes the result.
      return (((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Temporal.GetHashCode()) * FNV1Hash.Prime ^ Blur.GetHashCode()) * FNV1Hash.Prime ^ BlendLighten.GetHashCode()) * FNV1Hash.Prime ^ ResampleDepthWeightFactor.GetHashCode()) * FNV1Hash.Prime ^ HardwareRayTerminationThreshold.GetHashCode()) * FNV1Hash.Prime ^ SortingMethod.GetHashCode()) * FNV1Hash.Prime ^ Quality.GetHashCode()) * FNV1Hash.Prime ^ SamplingMethod.GetHashCode()) * FNV1Hash.Prime ^ HybridMethod.GetHashCode()) * FNV1Hash.Prime ^ ImportanceBalance.GetHashCode()) * FNV1Hash.Prime ^ RayBias.GetHashCode()) * FNV1Hash.Prime ^ ResampleCount.GetHashCode()) * FNV1Hash.Prime ^ BlendMultiply.GetHashCode()) * FNV1Hash.Prime ^ ResampleNormalWeightFactor.GetHashCode()) * FNV1Hash.Prime ^ ObscuranceMethod.GetHashCode()) * FNV1Hash.Prime ^ HardwareRayMaxAllocationRate.GetHashCode()) * FNV1Hash.Prime ^ SSGeoThickness.GetHashCode()) * FNV1Hash.Prime ^ MaxDistance.GetHashCode()) * FNV1Hash.Prime ^ RayLength.GetHashCode()) * FNV1Hash.Prime ^ BlendContrast.GetHashCode()) * FNV1Hash.Prime ^ OverrideVEEnable.GetHashCode()) * FNV1Hash.Prime ^ InlineTracingEnable.GetHashCode()) * FNV1Hash.Prime ^ AlphaTestedGeometryEnable.GetHashCode()) * FNV1Hash.Prime ^ DebugEnable.GetHashCode()) * FNV1Hash.Prime ^ ScreenSpaceCombine.GetHashCode()) * FNV1Hash.Prime ^ AsyncEnable.GetHashCode();
    }
  }
}
