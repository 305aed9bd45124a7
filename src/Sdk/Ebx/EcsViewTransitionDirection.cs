/*
 * Names a view transition direction with explicit sparse values. None is not 0, so a zero default
 * matches no member.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1133158982)]
  [EbxClassMetaAttribute(24704, 8, 4, "EcsViewSystem")]
  [GuidAttribute("3d686d3d-3b1f-8fee-8ab6-147af4d06832")]
  [TypeInfoGuidAttribute("8fee3b1f-b68a-7a14-f4d0-6832d85adc42")]
  public enum EcsViewTransitionDirection
  {
    EcsViewTransitionDirection_Backward = 3923107,
    EcsViewTransitionDirection_Forward = 72605395,
    EcsViewTransitionDirection_None = 2117993826,
  }
}
