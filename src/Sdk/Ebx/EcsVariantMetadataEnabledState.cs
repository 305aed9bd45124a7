/*
 * Records a three-state enabled flag for variant metadata; Unset is 0, so a zero default reads as
 * neither enabled nor disabled.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1482307468)]
  [EbxClassMetaAttribute(24704, 8, 4, "Ecs")]
  [GuidAttribute("2cf13a73-8a57-8b7c-aa13-a498f42b563f")]
  [TypeInfoGuidAttribute("8b7c8a57-13aa-98a4-f42b-563f3e291a41")]
  public enum EcsVariantMetadataEnabledState
  {
    EcsVariantMetadataEnabledState_Unset,
    EcsVariantMetadataEnabledState_Enabled,
    EcsVariantMetadataEnabledState_Disabled,
  }
}
