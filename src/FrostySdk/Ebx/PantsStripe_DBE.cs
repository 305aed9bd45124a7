/*
 * Lists pants stripe styles, where None and the alias First are both 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("e961b19a-b43b-1a54-4951-a58fc720f20d")]
	public enum PantsStripe_DBE
	{
		PantsStripe_None,
		PantsStripe_First = 0,
		/// <summary>
		/// Style_1 follows First and gets 1, so the styles run 1 to 6 and Max is 7; Invalid is 255.
		/// </summary>
		PantsStripe_Style_1,
		PantsStripe_Style_2,
		PantsStripe_Style_3,
		PantsStripe_Style_4,
		PantsStripe_Style_5,
		PantsStripe_Style_6,
		PantsStripe_Max,
		PantsStripe_Invalid = 255
	}
}
