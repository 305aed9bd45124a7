/*
 * Names three ways a radial progress bar reacts to resizing, valued 0 to 2 in declaration order,
 * so reordering members changes their numeric values.
 */
namespace Sdk.Ebx { 
  [HashAttribute(873820314)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeElementsShared")]
  [GuidAttribute("221b79d1-a0de-336e-bb7b-8dc22f45742f")]
  public enum EcsRimeRadialProgressBarResizeBehavior
  {
    EcsRimeRadialProgressBarResizeBehavior_FixedThickness,
    EcsRimeRadialProgressBarResizeBehavior_ProportionThickness,
    EcsRimeRadialProgressBarResizeBehavior_FixedInnerRadius,
  }
}
