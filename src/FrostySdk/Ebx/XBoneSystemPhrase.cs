/*
 * Names the contiguous integers 0 through 5. OpenMenu is the zero default, and Count at 5 equals
 * the number of members before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [Guid("0bd3772e-18c6-c607-a463-2c24f81807f5")]
    [ArrayGuid("0ffb7cde-5ef5-ebc2-2fb5-2ebeabc709d2")]
    public enum XBoneSystemPhrase
    {
        XBoneSystemPhrase_OpenMenu = 0,
        XBoneSystemPhrase_Play = 1,
        XBoneSystemPhrase_Pause = 2,
        XBoneSystemPhrase_Back = 3,
        XBoneSystemPhrase_ShowView = 4,
        XBoneSystemPhrase_Count = 5,
    }
}
