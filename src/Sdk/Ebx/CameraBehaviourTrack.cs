/*
 * Empty type in the Cameras group; all its members come from CameraTrackBase.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("5ad8d6fa-ef2f-be50-6fac-928164fc11c7"), Hash(1231406126)]
    public class CameraBehaviourTrack : CameraTrackBase
    {
    }
}
