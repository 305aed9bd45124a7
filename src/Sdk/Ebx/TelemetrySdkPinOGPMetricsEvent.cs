using System;
namespace Sdk.Ebx
{
  /// <summary>
  ///   OGP internal performance tracking settings data, untouched data from C++ layer. Metrics data is being sent as is
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
  [Guid("af5a123a-ce58-3dae-20ab-4b6219765ab1"), Hash(-1118096568)]
  public class TelemetrySdkPinOGPMetricsEvent : TelemetrySDKPinEvent
  {
    /// <summary>
    /// MetricsData is the only payload field, and it takes the 8 bytes from 256 to 263.
    /// </summary>
    [Hash(713063301), EbxFieldMetaAttribute(34, 256, null, false, 0), FieldIndex(3)]
    public RawJsonString MetricsData
    {
      get { return _MetricsData; }
      set { _MetricsData = value; }
    }

    /// <summary>
    /// The flag byte follows at 264. It shares the hash 20281195 with every FieldFlagChanged0 in
    /// these events, so the hash cannot tell them apart across classes.
    /// </summary>
    [Hash(20281195), EbxFieldMetaAttribute(16579, 264, null, false, 0), FieldIndex(4)]
    public Byte FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    #region Fields
    /// <summary>
    /// MetricsData is created up front, so the getter never returns null before a value is set.
    /// </summary>
    protected RawJsonString _MetricsData = new RawJsonString();
    protected Byte _FieldFlagChanged0;
    #endregion
  }
}
