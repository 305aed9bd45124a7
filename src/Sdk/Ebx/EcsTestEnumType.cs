/*
 * Holds four explicitly numbered values 0 to 3; these are the same numbers that implicit numbering
 * would give.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1371380329)]
  [EbxClassMetaAttribute(16517, 4, 4, "EcsIntegration")]
  [GuidAttribute("7f7d64fa-6a8d-284e-b67a-6a7d149f4ca0")]
  public enum EcsTestEnumType
  {
    EcsTestEnumTypeValue1 = 0,
    EcsTestEnumTypeValue2 = 1,
    EcsTestEnumTypeValue3 = 2,
    EcsTestEnumTypeValue4 = 3,
  }
}
