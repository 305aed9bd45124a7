/*
 * Three communication modes numbered 0 to 2: none, inter-rig or custom; none is the
 * default-initialised value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fb70fe7e-f471-a25e-2df5-a24922feea68")]
    [HashAttribute(-571384595)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraControllerCommunicationMode
    {
        CameraControllerCommunicationMode_None,
        CameraControllerCommunicationMode_InterRig,
        CameraControllerCommunicationMode_Custom
    }
}
