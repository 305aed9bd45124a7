/*
 * Records a triggered indicator event as six values: team side, a sub-type, a widget type, the
 * match half, and the game clock as minutes plus seconds. Equals compares all six fields and
 * GetHashCode folds the same six in the same order. Equal instances therefore hash alike and can
 * serve as dictionary keys or set entries, as long as no field changes after insertion.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 4, 24, "TormetroIndicatorSystemShared")]
  [GuidAttribute("e9a03755-d527-8079-f17f-92019e6fb02b")]
  [HashAttribute(-1384932860)]
  public class TriggeredInfo {
    protected int _TeamSide;
    [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
    [FieldIndexAttribute(5)]
    [HashAttribute(892484179)]
    public int TeamSide {
      get {
        return _TeamSide;
      }
      set {
        _TeamSide = value;
      }
    }
    protected int _ARSubType;
    [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
    [FieldIndexAttribute(4)]
    [HashAttribute(-1361652370)]
    public int ARSubType {
      get {
        return _ARSubType;
      }
      set {
        _ARSubType = value;
      }
    }
    protected global::Sdk.Ebx.HalfType _HalfType;
    [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(11856605)]
    public global::Sdk.Ebx.HalfType HalfType {
      get {
        return _HalfType;
      }
      set {
        _HalfType = value;
      }
    }
    /// <summary>
    /// Minutes and seconds are separate ints with no normalization. So 1 minute 60 seconds and 2
    /// minutes 0 seconds are different values under Equals and usually hash differently.
    /// </summary>
    protected int _GameMinute;
    [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(-1669738062)]
    public int GameMinute {
      get {
        return _GameMinute;
      }
      set {
        _GameMinute = value;
      }
    }
    protected int _GameSeconds;
    [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-1814321651)]
    public int GameSeconds {
      get {
        return _GameSeconds;
      }
      set {
        _GameSeconds = value;
      }
    }
    protected global::Sdk.Ebx.ARWidgetType _ARType;
    [EbxFieldMetaAttribute(16517, 20, null, false, 0)]
    [FieldIndexAttribute(3)]
    [HashAttribute(864039808)]
    public global::Sdk.Ebx.ARWidgetType ARType {
      get {
        return _ARType;
      }
      set {
        _ARType = value;
      }
    }
    /// <summary>
    /// Rejects null or any object that is not a TriggeredInfo before reading a field. It then
    /// checks the fields in a fixed order and returns false at the first mismatch, using != for the
    /// ints and the field type's own Equals for HalfType and ARType.
    /// </summary>
    public override bool Equals(object obj) {
      TriggeredInfo other;
      if (obj == null || (!(obj is TriggeredInfo))) return false;
      other = (TriggeredInfo)obj;
      if (TeamSide != other.TeamSide) return false;
      if (ARSubType != other.ARSubType) return false;
      if ((!HalfType.Equals(other.HalfType))) return false;
      if (GameMinute != other.GameMinute) return false;
      if (GameSeconds != other.GameSeconds) return false;
      if ((!ARType.Equals(other.ARType))) return false;
      return true;
    }
    /// <summary>
    /// Starts from FNV1Hash.Init. For each field it multiplies the running value by FNV1Hash.Prime
    /// and then XORs in that field's hash, and unchecked lets the products wrap around int. Because
    /// every step multiplies first, swapping the values of two fields, such as GameMinute 3 and
    /// GameSeconds 5 against 5 and 3, generally gives a different result.
    /// </summary>
    public override int GetHashCode() {
      int result = FNV1Hash.Init;
      result = unchecked(result * FNV1Hash.Prime) ^ TeamSide.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ ARSubType.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ HalfType.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ GameMinute.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ GameSeconds.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ ARType.GetHashCode();
      return result;
    }
  }
}
