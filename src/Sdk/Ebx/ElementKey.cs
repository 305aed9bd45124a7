/*
 * Names only -1, the invalid key; any other int can still be cast to the type without a member
 * name.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1667087845)]
  [EbxClassMetaAttribute(24704, 8, 4, "AnimationInteractionToolKit")]
  [GuidAttribute("3ace3d8d-f93e-98e6-ae28-e8c69d470f90")]
  [TypeInfoGuidAttribute("98e6f93e-28ae-c6e8-9d47-0f90fd159bbb")]
  public enum ElementKey
  {
    ElementKey_INVALID_ELEMENTKEY = -1,
  }
}
