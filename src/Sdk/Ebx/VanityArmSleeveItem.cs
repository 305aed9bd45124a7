/*
 * Adds a CString SleeveStyle and an isNormal flag to VanityItemData, each a plain property over a
 * protected field.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityArmSleeveItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 256, "FootballShared")]
  [Guid("422f7f46-051a-8f55-45ec-cf202af37845")]
  [TypeInfoGuid("8f55051a-ec45-20cf-2af3-784504529e7e")]
  [Hash(399897802)]
  public class VanityArmSleeveItem : VanityItemData {
    /// <summary>
    /// FieldIndex continues at 35 and 36, the same starting index the other VanityItemData
    /// subclasses here use. Both fields start at their types' defaults, so isNormal is false until
    /// set.
    /// </summary>
    [Hash(1537244882)]
    [EbxFieldMeta(8307, 304, null, false, 0)]
    [FieldIndex(35)]
    public CString SleeveStyle {
      get { return _SleeveStyle; }
      set { _SleeveStyle = value; }
    }
    [Hash(1424450661)]
    [EbxFieldMeta(24739, 312, null, false, 0)]
    [FieldIndex(36)]
    public bool isNormal {
      get { return _isNormal; }
      set { _isNormal = value; }
    }

    protected CString _SleeveStyle;
    protected bool _isNormal;
  }
}
