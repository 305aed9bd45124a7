/*
 * Empty CameraController subclass carrying only class metadata attributes: GUID, hash and module.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("35562749-60b6-7450-546e-6406dfb109d7")]
    [HashAttribute(1827669719)]
    public class RootCameraController : CameraController
    {
    }
}
