namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityHandwarmerModItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("87223ea1-0e97-23db-5c47-95ac514429aa")]
  [TypeInfoGuid("23db0e97-475c-ac95-5144-29aa347d9454")]
  [Hash(806172368)]
  public class VanityHandwarmerModItem : VanityItemData {
  }
}
