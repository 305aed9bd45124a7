/*
 * NoChanges (0) and Force_On (1) are the real modes, and Count is 2, their total.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("c102a1da-2176-fa40-4d1c-96b04cef2a36")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CameraSmallSpaceMode
    {
        CameraSmallSpaceMode_NoChanges,
        CameraSmallSpaceMode_Force_On,
        CameraSmallSpaceMode_Count
    }
}
