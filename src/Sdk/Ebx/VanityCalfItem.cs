/*
 * Adds a single float, CalfGearBlend, to VanityItemData through a plain property over a protected
 * field.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityCalfItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 256, "FootballShared")]
  [Guid("c5ca3e82-b180-a443-0aba-5033b5f5328e")]
  [TypeInfoGuid("a443b180-ba0a-3350-b5f5-328e467f3e6d")]
  [Hash(241376979)]
  public class VanityCalfItem : VanityItemData {
    /// <summary>
    /// The field has no initializer, so a new item reads 0. The setter accepts any float, without
    /// clamping it to a range.
    /// </summary>
    [Hash(2024361760)]
    [EbxFieldMeta(24883, 304, null, false, 0)]
    [FieldIndex(35)]
    public float CalfGearBlend {
      get { return _CalfGearBlend; }
      set { _CalfGearBlend = value; }
    }

    protected float _CalfGearBlend;
  }
}
