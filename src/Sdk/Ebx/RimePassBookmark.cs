/*
 * Names eight pass bookmarks using scattered, non-sequential int constants. None of them is 0, so
 * a default-initialized value matches no member, and the values must never be treated as indices
 * or ranges.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeShared")]
[Guid("15400f0e-eeeb-eb67-fbda-1545d7cadfa8")]
[Hash(-943217826)]
public enum RimePassBookmark : int
{
    RimePassBookmark_DialogBegin = -2011136405,
    RimePassBookmark_AfterUIBegin = -1725914021,
    RimePassBookmark_BeforeUIEnd = 92419118,
    RimePassBookmark_AfterUIEnd = 487462227,
    RimePassBookmark_UIBegin = 534722879,
    RimePassBookmark_DialogEnd = 1544180579,
    RimePassBookmark_BeforeUIBegin = 1861099686,
    RimePassBookmark_UIEnd = 2110511927,
}
