/*
 * Wraps a single UI sound value as a value-like object whose equality and hash depend only on
 * SoundEnum.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 4, 4, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("9fdfc5a4-fcee-40aa-9ff1-4ccd0884ae9c")]
  [HashAttribute(1038897134)]
  public class TriggerCraniumUISound {
    protected global::Sdk.Ebx.CraniumUISoundEnum _SoundEnum;
    [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(925532306)]
    public global::Sdk.Ebx.CraniumUISoundEnum SoundEnum {
      get {
        return _SoundEnum;
      }
      set {
        _SoundEnum = value;
      }
    }
    /// <summary>
    /// Instances of subclasses also pass the type test, so two objects are equal exactly when their
    /// SoundEnum values are equal.
    /// </summary>
    public override bool Equals(object obj) {
      TriggerCraniumUISound other;
      if (obj == null || (!(obj is TriggerCraniumUISound))) return false;
      other = (TriggerCraniumUISound)obj;
      if ((!SoundEnum.Equals(other.SoundEnum))) return false;
      return true;
    }
    /// <summary>
    /// Seeds with FNV1Hash.Init, multiplies by FNV1Hash.Prime, then XORs in the enum's hash. The
    /// unchecked block lets the multiply wrap instead of throwing.
    /// </summary>
    public override int GetHashCode() {
      int result = FNV1Hash.Init;
      result = unchecked(result * FNV1Hash.Prime) ^ SoundEnum.GetHashCode();
      return result;
    }
  }
}
