/*
 * Empty subclass of CameraDirectorTrackBase whose EbxClassMeta names Cinebot, adding no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class ClientCinebotCameraDirectorTrack : CameraDirectorTrackBase
    {
    }

}
