/*
 * Empty subclass of ClientCinebotCameraTrackBase, which itself adds nothing to CameraTrackBase.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class ClientCinebotCameraTrack : ClientCinebotCameraTrackBase
    {
    }

}
