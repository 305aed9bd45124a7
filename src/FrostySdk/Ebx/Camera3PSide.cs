/*
 * NoChanges is 0, Force_Right is 1 and Force_Left is 2, and Count is 3, the number of members
 * before it.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("36ae00f1-c9a8-5db6-9ace-13a881e615e4")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum Camera3PSide
    {
        Camera3PSide_NoChanges,
        Camera3PSide_Force_Right,
        Camera3PSide_Force_Left,
        Camera3PSide_Count
    }
}
