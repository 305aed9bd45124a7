/*
 * Holds a step that names a sequence, an actor index, start and end tick values and a flag byte,
 * all as pass-through properties. Unlike the launch records it has no nested objects, so every
 * member is compared with == and hashed directly. Nothing ties the tick values together, so an end
 * tick below the start tick is stored as given.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 8, 24, "TormetroJuegoShared")]
  [GuidAttribute("abb0c759-0aca-a234-6ca9-b3c6c395a355")]
  [HashAttribute(1950424525)]
  public class JuegoBallStep_PlaySequence
  {
    protected CString _SequenceName;
    protected int _EndTickData;
    protected int _ActorIndex;
    protected int _StartTickData;
    protected byte _FieldFlagChanged0;
    [HashAttribute(695225964)]
    [EbxFieldMetaAttribute(115, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString SequenceName
    {
      get
      {
        return _SequenceName;
      }
      set
      {
        _SequenceName = value;
      }
    }
    [HashAttribute(-265374799)]
    [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int EndTickData
    {
      get
      {
        return _EndTickData;
      }
      set
      {
        _EndTickData = value;
      }
    }
    [HashAttribute(495135772)]
    [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int ActorIndex
    {
      get
      {
        return _ActorIndex;
      }
      set
      {
        _ActorIndex = value;
      }
    }
    [HashAttribute(182980445)]
    [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int StartTickData
    {
      get
      {
        return _StartTickData;
      }
      set
      {
        _StartTickData = value;
      }
    }
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 20, null, false, 0)]
    [FieldIndexAttribute(4)]
    public byte FieldFlagChanged0
    {
      get
      {
        return _FieldFlagChanged0;
      }
      set
      {
        _FieldFlagChanged0 = value;
      }
    }

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is JuegoBallStep_PlaySequence))
      {
        return false;
      }
      JuegoBallStep_PlaySequence d = (JuegoBallStep_PlaySequence)obj;
      // SequenceName is compared with CString's == operator and the other members as plain
      // numbers. A step that differs only in ActorIndex counts as a different step.
      return SequenceName == d.SequenceName && EndTickData == d.EndTickData && ActorIndex == d.ActorIndex && StartTickData == d.StartTickData && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
      // Mixes SequenceName, EndTickData, ActorIndex, StartTickData and the flag byte in
      // declaration order, which differs from their FieldIndexAttribute order of 0, 3, 1, 2, 4.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SequenceName.GetHashCode()) * FNV1Hash.Prime ^ EndTickData.GetHashCode()) * FNV1Hash.Prime ^ ActorIndex.GetHashCode()) * FNV1Hash.Prime ^ StartTickData.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    public JuegoBallStep_PlaySequence()
    {
    }
  }
}
