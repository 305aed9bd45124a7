/*
 * Sorts defensive formations into thirty groups numbered 0 to 29 without gaps, with DontCare at -1
 * outside that range and no count member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// each Defensive Formation will be in one of these groups. Used to help determine an appropriate defensive audible.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("04d1abb7-aa15-429a-1c7f-26fdc8e8ebc7")]
	public enum DefenseAIGroup
	{
		/// <summary>
		/// DontCare at -1 lies below every group, so a range check from 0 to 29 rejects it.
		/// </summary>
		DefenseAIGroup_DontCare = -1,
		DefenseAIGroup_Norm = 0,
		DefenseAIGroup_TripsRun = 1,
		DefenseAIGroup_Pass = 2,
		DefenseAIGroup_KickReturn = 3,
		/// <summary>
		/// Related kick groups are not adjacent: KickReturn 3, KickReturnOnside 4, KickReturnSafety
		/// 8, so group families cannot be found by value range.
		/// </summary>
		DefenseAIGroup_KickReturnOnside = 4,
		DefenseAIGroup_GoalRun = 5,
		DefenseAIGroup_NicRun = 6,
		DefenseAIGroup_GoalPass = 7,
		DefenseAIGroup_KickReturnSafety = 8,
		DefenseAIGroup_PuntReturnBlock = 9,
		DefenseAIGroup_Bunch = 10,
		DefenseAIGroup_TripsPass = 11,
		DefenseAIGroup_Trips = 12,
		DefenseAIGroup_NicPass = 13,
		DefenseAIGroup_PuntReturn = 14,
		DefenseAIGroup_PuntReturnSafe = 15,
		DefenseAIGroup_FGBlock = 16,
		DefenseAIGroup_FGSafe = 17,
		DefenseAIGroup_Run = 18,
		DefenseAIGroup_Empty = 19,
		DefenseAIGroup_Nickel = 20,
		DefenseAIGroup_Dime = 21,
		DefenseAIGroup_GoalLine = 22,
		DefenseAIGroup_FGReturn = 23,
		DefenseAIGroup_Wildcat = 24,
		DefenseAIGroup_Overload = 25,
		DefenseAIGroup_DefHailMary = 26,
		DefenseAIGroup_DimePass = 27,
		DefenseAIGroup_Prevent = 28,
		DefenseAIGroup_COCTime = 29
	}
}
