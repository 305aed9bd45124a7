/*
 * Declares an empty CameraController subclass whose only content is its class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("88a178e3-bef1-4972-290d-5eb85610d63f")]
    [HashAttribute(-439053183)]
    public class SchematicBlendStateEventCameraController : CameraController
    {
    }
}
