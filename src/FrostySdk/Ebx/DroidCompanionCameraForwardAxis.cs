/*
 * The X, Y and Z axes take 0 to 2. The Count member is 3 and, unlike the others, has no underscore
 * before its suffix.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("f20a0201-ffc2-173e-b905-5a44fad7a2fd")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum DroidCompanionCameraForwardAxis
    {
        DroidCompanionCameraForwardAxis_XAxis,
        DroidCompanionCameraForwardAxis_YAxis,
        DroidCompanionCameraForwardAxis_ZAxis,
        DroidCompanionCameraForwardAxisCount
    }
}
