/*
 * Pairs a reference to a TrueType font asset with a font family name. Equals and GetHashCode both
 * use just these two fields, so two infos with matching font and family behave as the same key.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 8, 8, "RuntimeGeneratedTexturesShared")]
  [GuidAttribute("86d49122-011f-f7c0-51c9-dbeb7404117d")]
  [HashAttribute(1234045369)]
  public class TrueTypeFontInfo {
    protected PointerRef _Font;
    [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.TrueTypeFontAsset), false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(714859076)]
    public PointerRef Font {
      get {
        return _Font;
      }
      set {
        _Font = value;
      }
    }
    protected CString _FontFamily;
    [EbxFieldMetaAttribute(115, 8, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-626841336)]
    public CString FontFamily {
      get {
        return _FontFamily;
      }
      set {
        _FontFamily = value;
      }
    }
    /// <summary>
    /// Any non-null TrueTypeFontInfo, subclasses included, passes the type check. The fields are
    /// then compared font first and family second, and the method stops at the first difference.
    /// </summary>
    public override bool Equals(object obj) {
      TrueTypeFontInfo other;
      if (obj == null || (!(obj is TrueTypeFontInfo))) return false;
      other = (TrueTypeFontInfo)obj;
      // The font is compared by value, so two separate references to the same asset compare
      // equal.
      if (Font != other.Font) return false;
      if ((FontFamily) != (other.FontFamily)) return false;
      return true;
    }
    /// <summary>
    /// Mixes Font and then FontFamily into an FNV1Hash-seeded value by multiply-then-XOR. It uses
    /// the same two fields Equals compares, so equal pairs produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int result = FNV1Hash.Init;
      result = unchecked(result * FNV1Hash.Prime) ^ Font.GetHashCode();
      result = unchecked(result * FNV1Hash.Prime) ^ FontFamily.GetHashCode();
      return result;
    }
  }
}
