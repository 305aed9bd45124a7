/*
 * Enum of offensive AI groups whose values are explicit and out of declaration order, so a
 * member's position says nothing about its number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("09f8c7e7-9bca-1d59-5ba5-a89da0d6f10a")]
	public enum OffenseAIGroup
	{
		/// <summary>
		/// DontCare is -1, below the real groups, which run from 0 to 38.
		/// </summary>
		OffenseAIGroup_DontCare = -1,
		OffenseAIGroup_FirstDown = 35,
		OffenseAIGroup_2ndShort = 20,
		OffenseAIGroup_2ndMedium = 17,
		OffenseAIGroup_2ndLong = 6,
		OffenseAIGroup_3rdShort = 1,
		OffenseAIGroup_3rdMedium = 7,
		OffenseAIGroup_3rdLong = 8,
		OffenseAIGroup_4thShort = 31,
		OffenseAIGroup_4thMedium = 32,
		OffenseAIGroup_4thLong = 33,
		/// <summary>
		/// No member takes 25 through 28, so those numbers name no group.
		/// </summary>
		OffenseAIGroup_RedZone = 4,
		OffenseAIGroup_GoalLine = 3,
		OffenseAIGroup_GoalPass = 22,
		OffenseAIGroup_InsideFive = 5,
		OffenseAIGroup_StopClock = 2,
		OffenseAIGroup_HailMary = 21,
		OffenseAIGroup_PlayAction = 37,
		OffenseAIGroup_SignaturePlays = 23,
		/// <summary>
		/// FieldGoal is 0, so a zero-initialized field of this type holds FieldGoal.
		/// </summary>
		OffenseAIGroup_FieldGoal = 0,
		OffenseAIGroup_FakeFG = 12,
		OffenseAIGroup_Punt = 9,
		OffenseAIGroup_FakePunt = 11,
		OffenseAIGroup_PuntMaxProtect = 19,
		OffenseAIGroup_GoFor2 = 34,
		OffenseAIGroup_GoFor1 = 38,
		OffenseAIGroup_Kickoff = 15,
		OffenseAIGroup_KickoffOnside = 16,
		OffenseAIGroup_KickoffSafety = 18,
		OffenseAIGroup_Squib = 36,
		OffenseAIGroup_CTime = 10,
		OffenseAIGroup_WTime = 13,
		OffenseAIGroup_Kneel = 14,
		OffenseAIGroup_CTimeSafe = 24,
		OffenseAIGroup_StopClockUser = 29,
		OffenseAIGroup_StopClockFakeUser = 30
	}
}
