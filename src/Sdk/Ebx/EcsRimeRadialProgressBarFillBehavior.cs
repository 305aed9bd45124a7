/*
 * Lists how a radial progress bar is filled. Members take implicit values 0, 1 and 2 in
 * declaration order, so Undefined is the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1983882666)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeElementsShared")]
  [GuidAttribute("785f3b82-8126-81fe-2641-0646faf339a7")]
  public enum EcsRimeRadialProgressBarFillBehavior
  {
    EcsRimeRadialProgressBarFillBehavior_Undefined,
    EcsRimeRadialProgressBarFillBehavior_ArcFill,
    EcsRimeRadialProgressBarFillBehavior_WedgeFill,
  }
}
