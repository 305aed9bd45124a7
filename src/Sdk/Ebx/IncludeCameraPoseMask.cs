/*
 * A CameraPoseMask subtype with no members beyond its attribute metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("75d4000e-fec0-5f86-b73b-1b117c17854d")]
    [Hash(581857311)]
    public class IncludeCameraPoseMask : CameraPoseMask {
    }
}
