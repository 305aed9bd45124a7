/*
 * Empty CameraTrackBase subclass; ClientCinebotCameraTrack derives from it without adding
 * anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class ClientCinebotCameraTrackBase : CameraTrackBase
    {
    }

}
