/*
 * Adds no members to CameraController. The type differs only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("56b6df97-2fc1-a28e-dfb3-403611d742d8")]
    [Hash(1403870179)]
    public class EntryInputCameraController : CameraController
    {}
}
