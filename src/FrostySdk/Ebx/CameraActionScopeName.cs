/*
 * Scope names carried as explicit, non-sequential int values, one of them negative, so only these
 * three exact numbers map to members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c5fb25da-b364-0ba5-9a8f-262da7465c92")]
    [HashAttribute(-2015160451)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraActionScopeName
    {
        CameraActionScopeName_Invalid = 639977217,
        CameraActionScopeName_TopLevel = -1910996467,
        CameraActionScopeName_ActiveCameraMode = 711164006
    }
}
