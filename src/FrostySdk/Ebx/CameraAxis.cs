/*
 * Three rotation axes numbered roll 0, pitch 1 and yaw 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6e67f5e6-5529-c978-5dec-9a7286c26dc7")]
    [HashAttribute(-1707952306)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraAxis
    {
        CameraAxis_Roll,
        CameraAxis_Pitch,
        CameraAxis_Yaw
    }
}
