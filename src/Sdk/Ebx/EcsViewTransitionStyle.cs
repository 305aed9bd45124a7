/*
 * Chooses how the next view is layered during a transition: none, above or below, valued 0 to 2.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-568098077)]
  [EbxClassMetaAttribute(24704, 8, 4, "EcsViewSystem")]
  [GuidAttribute("83376b43-ca83-5b33-ee4c-fed9fdc7e847")]
  [TypeInfoGuidAttribute("5b33ca83-4cee-d9fe-fdc7-e847fb1100c6")]
  public enum EcsViewTransitionStyle
  {
    EcsViewTransitionStyle_None,
    EcsViewTransitionStyle_NextAbove,
    EcsViewTransitionStyle_NextBelow,
  }
}
