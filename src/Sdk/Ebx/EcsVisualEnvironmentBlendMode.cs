/*
 * Picks how a visual environment blends: lerp, add or subtract, valued 0 to 2, with Lerp as the
 * default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1282498457)]
  [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
  [GuidAttribute("2bd6c3c5-437e-634d-8b0e-3223ecd789c4")]
  public enum EcsVisualEnvironmentBlendMode
  {
    EcsVisualEnvironmentBlendMode_Lerp,
    EcsVisualEnvironmentBlendMode_Add,
    EcsVisualEnvironmentBlendMode_Subtract,
  }
}
