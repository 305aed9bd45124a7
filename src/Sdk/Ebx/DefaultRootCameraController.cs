/*
 * Adds no members to RootCameraController; only its GUID and hash attributes differ.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("6e0461f1-1631-8e80-2e88-9d54ccde6791")]
    [HashAttribute(744876523)]
    public class DefaultRootCameraController : RootCameraController
    {
    }
}
