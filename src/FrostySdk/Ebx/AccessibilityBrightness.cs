using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballRenderingShared")]
	[GuidAttribute("dc2af7b7-910a-202b-f99b-1f7e054501c9")]
	public enum AccessibilityBrightness
	{
		/// <summary>
		/// The levels are ordered from dimmest at 0 to brightest at 4, with Default at 2.
		/// </summary>
		AccessibilityBrightness_Lowest,
		AccessibilityBrightness_Lower,
		AccessibilityBrightness_Default,
		AccessibilityBrightness_Higher,
		AccessibilityBrightness_Highest,
		/// <summary>
		/// Count is 5, the number of real levels, and is not a level itself.
		/// </summary>
		AccessibilityBrightness_Count,
		/// <summary>
		/// Invalid follows Count as 6.
		/// </summary>
		AccessibilityBrightness_Invalid,
	}
}
