/*
 * An empty subclass of CameraDirector that adds no members, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("8bc91b3c-ff0e-9f41-4937-ac7e322a4252")]
    [HashAttribute(1918751788)]
    public class DefaultCameraDirector : CameraDirector
    {
    }
}
