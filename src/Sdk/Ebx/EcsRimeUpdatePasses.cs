/*
 * Names four UI update passes with implicit values 0 to 3 in declaration order, so inserting a
 * member renumbers every member after it.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1558095411)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeBase")]
  [GuidAttribute("eeadd51c-4105-92ac-e5fa-05cec7caac99")]
  public enum EcsRimeUpdatePasses
  {
    EcsRimeUpdatePasses_UiSchematics,
    EcsRimeUpdatePasses_UiInternal_PostSchematics_1_ComponentInit,
    EcsRimeUpdatePasses_UiPostLayout,
    EcsRimeUpdatePasses_UiInternal_Finalize_1_PostLayout,
  }
}
