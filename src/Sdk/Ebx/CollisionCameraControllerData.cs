/*
 * Extends camera controller data with one boolean, RegisterCollision, exposed as a get/set
 * property and defaulting to false.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "CamerasShared")]
  [Guid("cc31ff31-d229-e94e-d6b9-afd37f952513"), Hash(-1662419262)]
  public class CollisionCameraControllerData : CameraControllerData {
    protected bool _RegisterCollision;

    [Hash(221570826), FieldIndex(1), EbxFieldMeta(16547, 32u, null, false, 0)]
    public bool RegisterCollision { get { return _RegisterCollision; } set { _RegisterCollision = value; } }
  }
}
