/*
 * Clamping either in absolute space at 0 or relative to the context transform at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("00374024-5e2d-9f8e-1141-a8542d359402")]
    [HashAttribute(-1641124486)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraClampingSpace
    {
        CameraClampingSpace_Absolute,
        CameraClampingSpace_ContextTransform
    }
}
