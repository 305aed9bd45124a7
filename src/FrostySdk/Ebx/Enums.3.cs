/*
 * Declares the Timeline bookmark behaviours for jumping and for playing, each starting with a None
 * member at 0, which is also its default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("df390735-ce60-c826-ab40-920559b13270")]
	[TypeInfoGuidAttribute("c826ce60-40ab-0592-59b1-32708f27b4e1")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "Timeline")]
	public enum BookmarkJumpBehaviour
	{
		BookmarkJumpBehaviour_None,
		BookmarkJumpBehaviour_ApplyPropertiesIfStopped,
		BookmarkJumpBehaviour_ForcePlay,
		BookmarkJumpBehaviour_ForcePause,
		BookmarkJumpBehaviour_ForceStop
	}

	[GuidAttribute("b9f7737a-c527-ec44-b917-3efb39919f64")]
	[TypeInfoGuidAttribute("ec44c527-17b9-fb3e-3991-9f64da6f53db")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "Timeline")]
	public enum BookmarkPlayBehaviour
	{
		/// <summary>
		/// ForcePause and ForceStop are 1 and 2 here but 3 and 4 in BookmarkJumpBehaviour, so the
		/// two enums cannot be converted into each other by number.
		/// </summary>
		BookmarkPlayBehaviour_None,
		BookmarkPlayBehaviour_ForcePause,
		BookmarkPlayBehaviour_ForceStop,
		BookmarkPlayBehaviour_ForceJumpToStartTime,
		BookmarkPlayBehaviour_ForceJumpToEndTime,
		BookmarkPlayBehaviour_ForceJumpToInitTime,
		BookmarkPlayBehaviour_ForceJumpToJumpTime,
		BookmarkPlayBehaviour_ForceJumpToBookmarkTime
	}

}
