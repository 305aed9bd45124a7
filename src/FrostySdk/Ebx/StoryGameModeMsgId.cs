/*
 * Names two story mode messages, ModeStarted 0 and ModeStopped 1; StoryGameModeMsg_Count is 2.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared"), GuidAttribute("922cdf6e-7b54-411f-3603-04e4d50f2189")]
	public enum StoryGameModeMsgId
	{
		StoryGameModeMsg_ModeStarted,
		StoryGameModeMsg_ModeStopped,
		StoryGameModeMsg_Count
	}
}
