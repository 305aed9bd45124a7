/*
 * NotSpecified is 0 and the default, Cut through Spring take 1 to 6, and Count is 7, the total
 * including NotSpecified.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("f8e2c3c1-92e0-236f-46ed-c87553f7d570")]
    [EbxClassMetaAttribute(24714, 4, 4, "GameplaySim")]
    public enum CameraTransitionType
    {
        CameraTransitionType_NotSpecified,
        CameraTransitionType_Cut,
        CameraTransitionType_Linear,
        CameraTransitionType_Quadratic,
        CameraTransitionType_Cubic,
        CameraTransitionType_Exp,
        CameraTransitionType_Spring,
        CameraTransitionType_Count
    }
}
