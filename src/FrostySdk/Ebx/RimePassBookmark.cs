/*
 * Names paired Begin and End pass bookmarks for the before-UI, UI, after-UI and dialog stages,
 * each with a fixed explicit integer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeShared")]
	[GuidAttribute("15400f0e-eeeb-eb67-fbda-1545d7cadfa8")]
	public enum RimePassBookmark
	{
		/// <summary>
		/// The values follow no numeric order, so sorting by value does not keep Begin and End
		/// pairs together, and none of them is 0.
		/// </summary>
		RimePassBookmark_BeforeUIBegin = 1861099686,
		RimePassBookmark_BeforeUIEnd = 92419118,
		RimePassBookmark_UIBegin = 534722879,
		RimePassBookmark_UIEnd = 2110511927,
		RimePassBookmark_AfterUIBegin = -1725914021,
		RimePassBookmark_AfterUIEnd = 487462227,
		RimePassBookmark_DialogBegin = -2011136405,
		RimePassBookmark_DialogEnd = 1544180579
	}
}
