/*
 * Context kinds numbered 0 to 11 in declaration order, with None = 0 as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("533395d7-c156-757b-ea31-1c44ade3b3a7")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	public enum ChallengeContext : int
	{
		ChallengeContext_None,
		/// <summary>
		/// Unlike the Count members of the other enums here, this one is 1 and ten more members
		/// follow it, so it is not a tally.
		/// </summary>
		ChallengeContext_Count,
		ChallengeContext_CarName,
		ChallengeContext_Distance,
		ChallengeContext_LocationName,
		ChallengeContext_EventName,
		ChallengeContext_EventType,
		ChallengeContext_CarTune,
		ChallengeContext_MinuteSeconds,
		ChallengeContext_FineType,
		ChallengeContext_Speed,
		ChallengeContext_Medal,
	}
}
