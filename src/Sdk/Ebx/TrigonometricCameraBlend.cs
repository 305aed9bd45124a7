/*
 * Declares a camera blend type that adds no members of its own to SimpleFixedTimeCameraBlend.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
  [GuidAttribute("72ab163e-78d3-f7d3-c7c0-4803ac089f52")]
  [HashAttribute(1169684711)]
  public class TrigonometricCameraBlend : global::Sdk.Ebx.SimpleFixedTimeCameraBlend {
  }
}
