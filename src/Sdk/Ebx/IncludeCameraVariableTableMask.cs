/*
 * A CameraVariableTableMask subtype that declares no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("96cd99b2-69d5-9aa5-99e7-958a3c055870")]
    [Hash(1380204725)]
    public class IncludeCameraVariableTableMask : CameraVariableTableMask {
    }
}
