/*
 * Selects how segments of a radial progress bar are aligned, with implicit values 0 to 3; Left is
 * 0 and so the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1484025484)]
  [EbxClassMetaAttribute(16517, 4, 4, "RimeElementsShared")]
  [GuidAttribute("f91d5ec9-24be-f354-4d1a-8a763caab03f")]
  public enum EcsRimeRadialProgressBarSegmentAlignment
  {
    EcsRimeRadialProgressBarSegmentAlignment_Left,
    EcsRimeRadialProgressBarSegmentAlignment_Center,
    EcsRimeRadialProgressBarSegmentAlignment_Right,
    /// <summary>
    /// Justified is 3, the last value, and inserting a member before it would shift that value.
    /// </summary>
    EcsRimeRadialProgressBarSegmentAlignment_Justified,
  }
}
