/*
 * Adds one CString, ShoePaletteType, to VanityItemData through a plain property over a protected
 * field.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityFootwearItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 256, "FootballShared")]
  [Guid("ad2c1da4-b96d-6578-2b8f-9a7fc61df264")]
  [TypeInfoGuid("6578b96d-8f2b-7f9a-c61d-f2645e0eb807")]
  [Hash(-653519432)]
  public class VanityFootwearItem : VanityItemData {
    [Hash(1074561358)]
    [EbxFieldMeta(8307, 304, null, false, 0)]
    [FieldIndex(35)]
    public CString ShoePaletteType {
      get { return _ShoePaletteType; }
      set { _ShoePaletteType = value; }
    }

    /// <summary>
    /// With no initializer, the field holds CString's default value until assigned. The setter
    /// stores any value, including that default, without checks.
    /// </summary>
    protected CString _ShoePaletteType;
  }
}
