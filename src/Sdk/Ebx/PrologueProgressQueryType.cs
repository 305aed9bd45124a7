/*
 * Keys for reading prologue progress run from 0 to 0x23 without gaps. Count (0x24, or 36) is one
 * past the last key, and Invalid is -1. The Bool, Int or String in each name is the only sign of
 * the result type, since the enum carries none.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("bb4b8ab7-e2e9-159c-d0df-6b0f64f16d89")]
	[TypeInfoGuid("159ce2e9-dfd0-0f6b-64f1-6d8909c781e9")]
	[Hash(-2130874524)]
	public enum PrologueProgressQueryType : int
	{
		/// <summary>
		/// IsCompleted at 0 is also what a zero-initialized key reads as.
		/// </summary>
		PrologueProgressBoolQueryType_IsCompleted = 0x0,
		PrologueProgressIntQueryType_CheckPoint = 0x1,
		PrologueProgressIntQueryType_Sequence = 0x2,
		PrologueProgressIntQueryType_Position = 0x3,
		PrologueProgressIntQueryType_JerseyNumber = 0x4,
		PrologueProgressIntQueryType_DraftPickRound = 0x5,
		PrologueProgressIntQueryType_DraftPickNumber = 0x6,
		PrologueProgressIntQueryType_NFLDraftTeamPresentationId = 0x7,
		PrologueProgressIntQueryType_AgreeableRating = 0x8,
		PrologueProgressIntQueryType_EntertainerRating = 0x9,
		PrologueProgressIntQueryType_IntenseRating = 0xA,
		PrologueProgressIntQueryType_PerfectionistRating = 0xB,
		PrologueProgressIntQueryType_TeamLeaderRating = 0xC,
		PrologueProgressIntQueryType_TeamPlayerRating = 0xD,
		/// <summary>
		/// College_ keys are not contiguous: they span 0xE to 0x17 here, then 0x1F to 0x21 and 0x23
		/// further down, so no single range test selects them all.
		/// </summary>
		PrologueProgressIntQueryType_College_CollegeBrand = 0xE,
		PrologueProgressIntQueryType_College_CollegePresentationId = 0xF,
		PrologueProgressBoolQueryType_College_DidWinGame1 = 0x10,
		PrologueProgressBoolQueryType_College_DidWinGame2 = 0x11,
		PrologueProgressIntQueryType_College_CombinePerformance = 0x12,
		PrologueProgressIntQueryType_College_Drill1Performance = 0x13,
		PrologueProgressBoolQueryType_College_IsCompleted = 0x14,
		PrologueProgressStringQueryType_College_Screenshot1Filename = 0x15,
		PrologueProgressStringQueryType_College_Screenshot2Filename = 0x16,
		PrologueProgressStringQueryType_College_Screenshot3Filename = 0x17,
		PrologueProgressBoolQueryType_DidPlayHawaiiGame = 0x18,
		PrologueProgressBoolQueryType_DidSkipSideActivity = 0x19,
		PrologueProgressStringQueryType_CurrentActivity = 0x1A,
		PrologueProgressStringQueryType_LastActivity = 0x1B,
		PrologueProgressIntQueryType_CombineAnswer1 = 0x1C,
		PrologueProgressIntQueryType_CombineAnswer2A = 0x1D,
		PrologueProgressIntQueryType_CombineAnswer2B = 0x1E,
		PrologueProgressIntQueryType_College_FinalsTotalYards = 0x1F,
		PrologueProgressIntQueryType_College_FinalsTouchdowns = 0x20,
		PrologueProgressIntQueryType_College_FinalsInterceptions = 0x21,
		PrologueProgressBoolQueryType_DidChooseSideActivity = 0x22,
		PrologueProgressBoolQueryType_College_DidWinBossBattle = 0x23,
		/// <summary>
		/// A new key belongs at 0x24, with Count raised to 0x25, because Count is kept one past the
		/// highest key.
		/// </summary>
		PrologueProgressQueryType_Count = 0x24,
		PrologueProgressQueryType_Invalid = -1,
	}
}
