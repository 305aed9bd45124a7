/*
 * Extends EntityData with a PrologueProgressQueryType selector, an AutoStart flag and four value
 * slots of different kinds: string, float, integer and boolean. Nothing in this class ties the
 * selector to a particular slot, and every property reads or writes its field directly.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 40, "FootballShared")]
  [Guid("2cccf0fb-dd79-a474-2892-34edbd8b2a9e")]
  [TypeInfoGuid("a474dd79-9228-ed34-bd8b-2a9e429711a0")]
  [Hash(-2002009846)]
  public class PrologueProgressWriteEntityData : EntityData
  {
    [FieldIndex(5)]
    [Hash(-709252391)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    public CString StringValue {
      get {
        return this._StringValue;
      }
      set {
        this._StringValue = value;
      }
    }

    [FieldIndex(6)]
    [Hash(-1352762974)]
    [EbxFieldMeta(24883, 40, null, false, 0)]
    public float FloatValue {
      get {
        return this._FloatValue;
      }
      set {
        this._FloatValue = value;
      }
    }

    [FieldIndex(3)]
    [Hash(1943526752)]
    [EbxFieldMeta(24819, 44, null, false, 0)]
    public int IntegerValue {
      get {
        return _IntegerValue;
      }
      set {
        _IntegerValue = value;
      }
    }

    /// <summary>
    /// The selector neither clears nor validates the value slots. Slots it does not use keep
    /// whatever they held before.
    /// </summary>
    [FieldIndex(2)]
    [Hash(-1102218533)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    public PrologueProgressQueryType SetPrologueProgressType {
      get {
        return _SetPrologueProgressType;
      }
      set {
        _SetPrologueProgressType = value;
      }
    }

    /// <summary>
    /// AutoStart carries the same Hash value as the AutoStart properties of PrologueReadEntityData
    /// and PrologueWriteEntityData.
    /// </summary>
    [FieldIndex(1)]
    [Hash(-579896100)]
    [EbxFieldMeta(24739, 52, null, false, 0)]
    public bool AutoStart {
      get {
        return _AutoStart;
      }
      set {
        _AutoStart = value;
      }
    }

    [FieldIndex(4)]
    [Hash(444405347)]
    [EbxFieldMeta(24739, 53, null, false, 0)]
    public bool BoolValue {
      get {
        return _BoolValue;
      }
      set {
        _BoolValue = value;
      }
    }

    protected CString _StringValue;
    protected float _FloatValue;
    protected int _IntegerValue;
    protected PrologueProgressQueryType _SetPrologueProgressType;
    protected bool _AutoStart;
    protected bool _BoolValue;
  }
}
