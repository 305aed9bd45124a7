/*
 * Declares a camera controller subtype adding no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Cameras")]
  [Guid("c7243af7-f095-c8ec-2e47-43919aae2f91"), Hash(-1692087502)]
  public class CollisionCameraController : CameraController {
  }
}
