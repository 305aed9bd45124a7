/*
 * Empty CameraControllerData subclass that DefaultRootCameraControllerData extends with four stack
 * pointers.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("8ac07143-37cd-0594-de53-2b7c6b705c39")]
    [HashAttribute(-674455171)]
    public class RootCameraControllerData : CameraControllerData
    {
    }
}
