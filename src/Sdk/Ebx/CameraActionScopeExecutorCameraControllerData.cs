/*
 * Derives from CameraControllerData and adds no fields or behaviour; only its class attributes set
 * it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("bd2e98e6-c2dc-f57e-6c57-c207c71a4f5e")]
    [HashAttribute(-1803234125)]
    public class CameraActionScopeExecutorCameraControllerData : CameraControllerData {
        public CameraActionScopeExecutorCameraControllerData() {
        }
    }
}
