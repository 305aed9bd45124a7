/*
 * Captures the state of a trim: an amount, a time, start and end times, and two flags for whether
 * the start or the end is being trimmed. Equals covers all six fields and GetHashCode mixes the
 * same six, so equal states hash alike. No member links the values to one another.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 4, 20, "Opticks")]
  [GuidAttribute("8765ef11-b35e-0986-8a35-80d1b788464a")]
  [HashAttribute(-889855813)]
  public class TrimState {
    protected float _TrimAmount;
    [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
    [FieldIndexAttribute(5)]
    [HashAttribute(1027137447)]
    public float TrimAmount {
      get {
        return _TrimAmount;
      }
      set {
        _TrimAmount = value;
      }
    }
    protected float _TrimTime;
    [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
    [FieldIndexAttribute(4)]
    [HashAttribute(-813135878)]
    public float TrimTime {
      get {
        return _TrimTime;
      }
      set {
        _TrimTime = value;
      }
    }
    /// <summary>
    /// Start and end times are independent floats, and nothing here keeps TrimStartTime at or below
    /// TrimEndTime.
    /// </summary>
    protected float _TrimStartTime;
    [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(-481678802)]
    public float TrimStartTime {
      get {
        return _TrimStartTime;
      }
      set {
        _TrimStartTime = value;
      }
    }
    protected float _TrimEndTime;
    [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-486000958)]
    public float TrimEndTime {
      get {
        return _TrimEndTime;
      }
      set {
        _TrimEndTime = value;
      }
    }
    /// <summary>
    /// The two trimming flags can both be true, or both false, at once. Both default to false on a
    /// new instance.
    /// </summary>
    protected bool _IsTrimmingStart;
    [EbxFieldMetaAttribute(16547, 16, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(-118311334)]
    public bool IsTrimmingStart {
      get {
        return _IsTrimmingStart;
      }
      set {
        _IsTrimmingStart = value;
      }
    }
    protected bool _IsTrimmingEnd;
    [EbxFieldMetaAttribute(16547, 17, null, false, 0)]
    [FieldIndexAttribute(3)]
    [HashAttribute(-2135979733)]
    public bool IsTrimmingEnd {
      get {
        return _IsTrimmingEnd;
      }
      set {
        _IsTrimmingEnd = value;
      }
    }
    /// <summary>
    /// Floats are compared with exact !=, so a TrimAmount of 0.5 and one of 0.5000001 count as
    /// different states. A null or non-TrimState argument returns false before any field is read.
    /// </summary>
    public override bool Equals(object obj) {
      TrimState other;
      if (obj == null || (!(obj is TrimState))) return false;
      other = (TrimState)obj;
      if (TrimAmount != other.TrimAmount) return false;
      if (TrimTime != other.TrimTime) return false;
      if (TrimStartTime != other.TrimStartTime) return false;
      if (TrimEndTime != other.TrimEndTime) return false;
      if (IsTrimmingStart != other.IsTrimmingStart) return false;
      if (IsTrimmingEnd != other.IsTrimmingEnd) return false;
      return true;
    }
    /// <summary>
    /// Mixes the six fields into an FNV1Hash-seeded value by multiplying by the prime and then
    /// XORing, in the same order Equals checks them. The unchecked block lets the multiplication
    /// wrap around instead of throwing.
    /// </summary>
    public override int GetHashCode() {
      int result = FNV1Hash.Init;
      result = unchecked(result * FNV1Hash.Prime) ^ TrimAmount.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ TrimTime.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ TrimStartTime.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ TrimEndTime.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ IsTrimmingStart.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ IsTrimmingEnd.GetHashCode();
      return result;
    }
  }
}
