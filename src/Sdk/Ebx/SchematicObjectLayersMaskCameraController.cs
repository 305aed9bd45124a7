/*
 * Declares an empty CameraController subclass that adds nothing beyond its class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("1c946e6f-6f3d-a26b-02b4-e98d6788e0b9")]
    [HashAttribute(-747317874)]
    public class SchematicObjectLayersMaskCameraController : CameraController
    {
    }
}
