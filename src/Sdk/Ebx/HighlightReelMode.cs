/*
 * Highlight reel modes run 0 to 7. None at 0 is the default, and the rest name contexts such as
 * the pause menu, post match, screenshot and hot join.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("78526025-e25e-41ed-5fa6-cf569bac5253")]
	[HashAttribute(298151378)]
	public enum HighlightReelMode : int {
		HighlightReelMode_None = 0,

		HighlightReelMode_Normal = 1,

		HighlightReelMode_PauseMenu = 2,

		HighlightReelMode_PostMatchSingle = 3,

		HighlightReelMode_PostMatchSummary = 4,

		HighlightReelMode_Screenshot = 5,

		HighlightReelMode_Opticks = 6,

		HighlightReelMode_HotJoin = 7,
	}
}
