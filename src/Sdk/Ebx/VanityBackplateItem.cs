namespace Sdk.Ebx {
  // ---------------------------------------
  // VanityBackplateItem
  // ---------------------------------------

  [EbxClassMeta(49, 16, 240, "FootballShared")]
  [Guid("b08b3836-30e2-1ca7-6c1b-548a6ffb07ac")]
  [TypeInfoGuid("1ca730e2-1b6c-8a54-6ffb-07ac84c699da")]
  [Hash(222748739)]
  public class VanityBackplateItem : VanityItemData {
  }
}
