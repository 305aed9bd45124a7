/*
 * Holds one pin event's payload on top of TelemetrySDKPinEvent: three Vec3 values, five CString
 * values, two UInt32 values, a UInt16 FieldFlagChanged0 and two Booleans. Each property is a plain
 * get/set pass-through to a protected field with no checks, and the Hash, EbxFieldMetaAttribute
 * and FieldIndex attributes attach metadata that the class itself never reads.
 */
using System;
namespace Sdk.Ebx
{
  [EbxClassMetaAttribute(49, 16, 224, "TelemetryShared")]
  [Guid("fb50bae4-1542-a974-848c-3d7b0b930df2"), Hash(1707555803)]
  public class TelemetrySdkPinNpcStateEvent : TelemetrySDKPinEvent
  {
    /// <summary>
    /// Properties follow the rising order of the second EbxFieldMetaAttribute argument, from 256 up
    /// to 355, not FieldIndex order; FieldIndex runs from 3 to 15 with each value used once.
    /// </summary>
    [Hash(-526945279), EbxFieldMetaAttribute(16418, 256, null, false, 0), FieldIndex(12)]
    public Vec3 p_aim
    {
      get { return _p_aim; }
      set { _p_aim = value; }
    }

    [Hash(2048544088), EbxFieldMetaAttribute(16418, 272, null, false, 0), FieldIndex(11)]
    public Vec3 p_loc
    {
      get { return _p_loc; }
      set { _p_loc = value; }
    }

    [Hash(-957844877), EbxFieldMetaAttribute(16418, 288, null, false, 0), FieldIndex(7)]
    public Vec3 npc_loc
    {
      get { return _npc_loc; }
      set { _npc_loc = value; }
    }

    [Hash(1911905386), EbxFieldMetaAttribute(115, 304, null, false, 0), FieldIndex(13)]
    public CString p_state
    {
      get { return _p_state; }
      set { _p_state = value; }
    }

    [Hash(-487195658), EbxFieldMetaAttribute(115, 312, null, false, 0), FieldIndex(8)]
    public CString cur_npc_state
    {
      get { return _cur_npc_state; }
      set { _cur_npc_state = value; }
    }

    [Hash(319844878), EbxFieldMetaAttribute(115, 320, null, false, 0), FieldIndex(9)]
    public CString prev_npc_state
    {
      get { return _prev_npc_state; }
      set { _prev_npc_state = value; }
    }

    [Hash(-308017725), EbxFieldMetaAttribute(115, 328, null, false, 0), FieldIndex(6)]
    public CString npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }

    [Hash(-349102464), EbxFieldMetaAttribute(115, 336, null, false, 0), FieldIndex(10)]
    public CString source
    {
      get { return _source; }
      set { _source = value; }
    }

    [Hash(1250589424), EbxFieldMetaAttribute(16643, 344, null, false, 0), FieldIndex(3)]
    public UInt32 gdur
    {
      get { return _gdur; }
      set { _gdur = value; }
    }

    [Hash(340340723), EbxFieldMetaAttribute(16643, 348, null, false, 0), FieldIndex(4)]
    public UInt32 rdur
    {
      get { return _rdur; }
      set { _rdur = value; }
    }

    /// <summary>
    /// Hash 20281195 is the value that every FieldFlagChanged0 in these event classes carries; the
    /// setter stores any 16-bit value as is.
    /// </summary>
    [Hash(20281195), EbxFieldMetaAttribute(16611, 352, null, false, 0), FieldIndex(15)]
    public UInt16 FieldFlagChanged0
    {
      get { return _FieldFlagChanged0; }
      set { _FieldFlagChanged0 = value; }
    }

    [Hash(-970185380), EbxFieldMetaAttribute(16547, 354, null, false, 0), FieldIndex(14)]
    public Boolean is_alarm
    {
      get { return _is_alarm; }
      set { _is_alarm = value; }
    }

    [Hash(-1856648630), EbxFieldMetaAttribute(16547, 355, null, false, 0), FieldIndex(5)]
    public Boolean ai_state
    {
      get { return _ai_state; }
      set { _ai_state = value; }
    }

    #region Fields
    /// <summary>
    /// The CString, UInt32, UInt16 and Boolean fields have no initializer, so they keep their
    /// type's default, such as 0 or false, until a setter runs.
    /// </summary>
    protected CString _p_state;
    protected CString _cur_npc_state;
    protected CString _prev_npc_state;
    protected CString _npc_id;
    protected CString _source;
    protected UInt32 _gdur;
    protected UInt32 _rdur;
    protected UInt16 _FieldFlagChanged0;
    protected Boolean _is_alarm;
    protected Boolean _ai_state;
    /// <summary>
    /// Only the three Vec3 fields are initialized, each by its own new Vec3() expression.
    /// </summary>
    protected Vec3 _p_aim = new Vec3();
    protected Vec3 _p_loc = new Vec3();
    protected Vec3 _npc_loc = new Vec3();
    #endregion
  }
}
