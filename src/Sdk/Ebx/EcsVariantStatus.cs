/*
 * Gives a variant one of seven statuses, valued 0 to 6 in declaration order; None is 0, so it is
 * the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1865949256)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("9d8f1e10-3a3c-344a-a143-897af06b8c04")]
  public enum EcsVariantStatus
  {
    EcsVariantStatus_None,
    EcsVariantStatus_Inherit,
    EcsVariantStatus_Override,
    EcsVariantStatus_Remove,
    EcsVariantStatus_Add,
    EcsVariantStatus_AddOverride,
    EcsVariantStatus_Missing,
  }
}
