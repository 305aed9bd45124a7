/*
 * NoChanges is 0 and the default, Activated is 1, and Count is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("593259cb-e132-c5f8-e5f9-c37284e890af")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum CameraRollMode
    {
        CameraRollMode_NoChanges,
        CameraRollMode_Activated,
        CameraRollMode_Count
    }
}
