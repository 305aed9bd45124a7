/*
 * Says whether a view transition runs in or out, as values 0 and 1.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1137460218)]
  [EbxClassMetaAttribute(16517, 4, 4, "EcsViewSystem")]
  [GuidAttribute("475c738a-4078-9d2e-9c5e-26d80ea73596")]
  public enum EcsViewTransitionType
  {
    EcsViewTransitionType_TransitionIn,
    EcsViewTransitionType_TransitionOut,
  }
}
