namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityHandGearItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("0d217d63-48ed-510b-0ac4-1012c0edf224")]
  [TypeInfoGuid("510b48ed-c40a-1210-c0ed-f22488bfdc4c")]
  [Hash(-1779035699)]
  public class VanityHandGearItem : VanityItemData {
  }
}
