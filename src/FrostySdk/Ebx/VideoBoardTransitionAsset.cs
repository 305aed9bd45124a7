/*
 * Lists the transition asset choices: Disabled is 0, MainMenu 1 and TeamSelect 2. Max, at 3,
 * equals the number of members before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d2d413be-18dc-75d6-cce6-f43f4dcce043")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum VideoBoardTransitionAsset
	{
		TransitionAsset_Disabled,
		TransitionAsset_MainMenu,
		TransitionAsset_TeamSelect,
		TransitionAsset_Max
	}
}
