/*
 * Eight text overflow modes, 0 to 7: Visible, Marquee, PingPong, Clip, Ellipsis, ReduceSize,
 * Compress and ScaleDown, with Visible as zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("99622546-e70a-82f3-319a-05388aaebe5d")]
[TypeInfoGuid("82f3e70a-9a31-3805-8aae-be5d3b030a78")]
[Hash(440824021)]
public enum RimeTextOverflowMode : int
{
    RimeTextOverflowMode_Visible = 0,
    RimeTextOverflowMode_Marquee = 1,
    RimeTextOverflowMode_PingPong = 2,
    RimeTextOverflowMode_Clip = 3,
    RimeTextOverflowMode_Ellipsis = 4,
    RimeTextOverflowMode_ReduceSize = 5,
    RimeTextOverflowMode_Compress = 6,
    RimeTextOverflowMode_ScaleDown = 7,
    /// <summary>
    /// Count, 8, bounds the modes and is not one of them.
    /// </summary>
    RimeTextOverflowMode_Count = 8,
}
