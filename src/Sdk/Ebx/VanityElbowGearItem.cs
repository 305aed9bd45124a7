namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityElbowGearItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("2bd86e0e-9fb3-29f4-a7e5-8c6e048982b4")]
  [TypeInfoGuid("29f49fb3-e5a7-6e8c-0489-82b42b74db6e")]
  [Hash(-2093086426)]
  public class VanityElbowGearItem : VanityItemData {
  }
}
