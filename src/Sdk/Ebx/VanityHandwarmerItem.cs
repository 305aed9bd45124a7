namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityHandwarmerItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("06d282d9-f877-7653-93d6-974028d996de")]
  [TypeInfoGuid("7653f877-d693-4097-28d9-96dee57800f0")]
  [Hash(-1969676110)]
  public class VanityHandwarmerItem : VanityItemData {
  }
}
