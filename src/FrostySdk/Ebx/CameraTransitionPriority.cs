/*
 * Low, Medium and High take 0, 1 and 2, so a higher value names a higher priority, and Count is 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("83f2b3eb-89ec-1175-da8b-ec83b12e943c")]
    [EbxClassMetaAttribute(24714, 4, 4, "GameplaySim")]
    public enum CameraTransitionPriority
    {
        CameraTransitionPriority_Low,
        CameraTransitionPriority_Medium,
        CameraTransitionPriority_High,
        CameraTransitionPriority_Count
    }
}
