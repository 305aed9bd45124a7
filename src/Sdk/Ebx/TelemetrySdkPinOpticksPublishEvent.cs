/*
 * Holds a pin event payload of three UInt32 values, matchType, mode and subType, plus a Byte
 * FieldFlagChanged0, each read and written straight through a protected field with no checks.
 */
using System;
namespace Sdk.Ebx
{
  [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
  [Guid("9c63ce71-8632-1c8f-de3d-8f878a0b30d8"), Hash(-167741580)]
  public class TelemetrySdkPinOpticksPublishEvent : TelemetrySDKPinEvent
  {
    [Hash(2115299913), EbxFieldMetaAttribute(16643, 256, null, false, 0), FieldIndex(3)]
    public UInt32 matchType
    {
      get { return _matchType; }
      set { _matchType = value; }
    }

    [Hash(-742115394), EbxFieldMetaAttribute(16643, 260, null, false, 0), FieldIndex(4)]
    public UInt32 mode
    {
      get { return _mode; }
      set { _mode = value; }
    }

    [Hash(-966990584), EbxFieldMetaAttribute(16643, 264, null, false, 0), FieldIndex(5)]
    public UInt32 subType
    {
      get { return _subType; }
      set { _subType = value; }
    }

    /// <summary>
    /// This Byte FieldFlagChanged0 shares Hash 20281195 with every other FieldFlagChanged0 in these
    /// classes; all four fields start at zero.
    /// </summary>
    [Hash(20281195), EbxFieldMetaAttribute(16579, 268, null, false, 0), FieldIndex(6)]
    public Byte FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    #region Fields
    protected UInt32 _matchType;
    protected UInt32 _mode;
    protected UInt32 _subType;
    protected Byte _FieldFlagChanged0;
    #endregion
  }
}
