/*
 * Holds a pin event payload of three CString values, a Single, a UInt32 and a Byte
 * FieldFlagChanged0, each exposed as a plain pass-through property over a protected field.
 */
using System;
namespace Sdk.Ebx
{
  [EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
  [Guid("43a85b75-9288-cac4-0611-0d157f992d96"), Hash(900304244)]
  public class TelemetrySdkPinPageViewEvent : TelemetrySDKPinEvent
  {
    [Hash(889753733), EbxFieldMetaAttribute(115, 256, null, false, 0), FieldIndex(3)]
    public CString type
    {
      get { return _type; }
      set { _type = value; }
    }

    [Hash(1865292216), EbxFieldMetaAttribute(115, 264, null, false, 0), FieldIndex(4)]
    public CString pgid
    {
      get { return _pgid; }
      set { _pgid = value; }
    }

    [Hash(-1150410933), EbxFieldMetaAttribute(115, 272, null, false, 0), FieldIndex(6)]
    public CString fromid
    {
      get { return _fromid; }
      set { _fromid = value; }
    }

    /// <summary>
    /// ldur is a Single and keeps fractions, while pgdur below is a UInt32 that holds only whole
    /// numbers from 0 up; nothing here converts between them.
    /// </summary>
    [Hash(-1732527530), EbxFieldMetaAttribute(16691, 280, null, false, 0), FieldIndex(7)]
    public Single ldur
    {
      get { return _ldur; }
      set { _ldur = value; }
    }

    [Hash(-1916267477), EbxFieldMetaAttribute(16643, 284, null, false, 0), FieldIndex(5)]
    public UInt32 pgdur
    {
      get { return _pgdur; }
      set { _pgdur = value; }
    }

    [Hash(20281195), EbxFieldMetaAttribute(16579, 288, null, false, 0), FieldIndex(8)]
    public Byte FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    #region Fields
    /// <summary>
    /// The CString fields have no initializer, so they hold their type's default until set; the
    /// numeric fields start at zero.
    /// </summary>
    protected CString _type;
    protected CString _pgid;
    protected CString _fromid;
    protected Single _ldur;
    protected UInt32 _pgdur;
    protected Byte _FieldFlagChanged0;
    #endregion
  }
}
