/*
 * InOut is 0, so it is the default ease; In is 1, Out is 2 and Count is 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("643cb19c-2c03-f961-f83d-17c8f5d0d521")]
    [EbxClassMetaAttribute(24714, 4, 4, "GameplaySim")]
    public enum CameraTransitionEase
    {
        CameraTransitionEase_InOut,
        CameraTransitionEase_In,
        CameraTransitionEase_Out,
        CameraTransitionEase_Count
    }
}
