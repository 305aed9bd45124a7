using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no fields beyond CameraControllerData.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [global::GuidAttribute("8ac07143-37cd-0594-de53-2b7c6b705c39")]
    [global::HashAttribute(-674455171)]
    public class RootCameraControllerData : CameraControllerData
    {
    }
}
