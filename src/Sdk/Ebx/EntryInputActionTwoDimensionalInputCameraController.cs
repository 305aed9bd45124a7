/*
 * Declares no members beyond its TwoDimensionalInputCameraController base. Only the class
 * attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("c304bd84-4c9a-0a34-41b2-97fbfc5c17bc")]
    [Hash(1017572242)]
    public class EntryInputActionTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {}
}
