namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityFlakjacketItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("0241abc2-3335-c15c-e34b-941f63de0cf9")]
  [TypeInfoGuid("c15c3335-4be3-1f94-63de-0cf9fcd79069")]
  [Hash(592306669)]
  public class VanityFlakjacketItem : VanityItemData {
  }
}
