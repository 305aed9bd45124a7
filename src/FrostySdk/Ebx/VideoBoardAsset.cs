/*
 * Selects a video board asset: Disabled is 0 and the four assets take 1 to 4.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c9823dc6-819c-73c6-c6d5-bf1355a8e072")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum VideoBoardAsset
	{
		VideoBoardAsset_Disabled,
		VideoBoardAsset_MainMenu,
		VideoBoardAsset_Video_Player,
		VideoBoardAsset_TeamSelect_Away,
		VideoBoardAsset_TeamSelect_Home,
		/// <summary>
		/// Max is 5, one past the last asset, so it equals the number of members declared before
		/// it.
		/// </summary>
		VideoBoardAsset_Max
	}
}
