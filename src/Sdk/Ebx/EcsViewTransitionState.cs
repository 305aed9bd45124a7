/*
 * Tracks a view transition through not started, running and complete, valued 0 to 2 in that order.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1738978169)]
  [EbxClassMetaAttribute(16517, 4, 4, "EcsViewSystem")]
  [GuidAttribute("db04734a-0c14-1787-dd9c-edcf5f7b06df")]
  public enum EcsViewTransitionState
  {
    TransitionState_NotStarted,
    TransitionState_Running,
    TransitionState_Complete,
  }
}
