/*
 * Sets what happens at an edge: stop, wrap, or wrap continuously, valued 0 to 2 with Stop as the
 * default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1910227255)]
  [EbxClassMetaAttribute(24704, 8, 4, "FocusItemCoreShared")]
  [GuidAttribute("e104b5ea-60a8-8523-948d-8233a910e2d3")]
  [TypeInfoGuidAttribute("852360a8-8d94-3382-a910-e2d3b2e38bb3")]
  public enum EdgeBehavior
  {
    EdgeBehavior_Stop,
    EdgeBehavior_Wrap,
    EdgeBehavior_WrapContinuous,
  }
}
