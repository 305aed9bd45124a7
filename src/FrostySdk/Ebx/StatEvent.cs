/*
 * Declares StatEvent, an Int32 enum of 89 members explicitly numbered from 0 to 0x58 without gaps,
 * tagged with a GUID and Ebx class metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f4ea0b78-8251-2b0d-3e4c-5f70e869cbda")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum StatEvent : Int32
	{
		/// <summary>
		/// Every value is written out, so each member keeps its number wherever it sits in the
		/// list; moving lines changes nothing, but editing a number changes what that integer
		/// means.
		/// </summary>
		StatEvent_Kill = 0,
		StatEvent_Kill_X = 0x1,
		StatEvent_Kill_In_X = 0x2,
		StatEvent_Kill_As_X = 0x3,
		StatEvent_Kill_As_X_On_Y = 0x4,
		StatEvent_Kill_With_X = 0x5,
		StatEvent_Kill_With_X_In_Y = 0x6,
		StatEvent_Kill_X_As_Y = 0x7,
		StatEvent_Kill_X_In_Y = 0x8,
		StatEvent_Killed_While_Affected_X = 0x9,
		/// <summary>
		/// Values are hex from here on: 0xA is 10, 0xB is 11, and the sequence runs up to 0x58,
		/// which is 88.
		/// </summary>
		StatEvent_AiKill = 0xA,
		StatEvent_AnyKill = 0xB,
		StatEvent_Elimination = 0xC,
		StatEvent_Elimination_X = 0xD,
		StatEvent_Elimination_As_X = 0xE,
		StatEvent_Elimination_As_X_On_Y = 0xF,
		StatEvent_Elimination_With_X = 0x10,
		StatEvent_Elimination_X_As_Y = 0x11,
		StatEvent_Headshot_X_With_Y = 0x12,
		StatEvent_FirstBlood = 0x13,
		StatEvent_MeleeKill = 0x14,
		StatEvent_RoadKill_In_X = 0x15,
		StatEvent_KillAssist = 0x16,
		StatEvent_Kill_AffectAssist_X = 0x17,
		StatEvent_TeamKill = 0x18,
		StatEvent_Suicide = 0x19,
		StatEvent_Death = 0x1A,
		StatEvent_VehicleDestroy_X = 0x1B,
		StatEvent_VehicleDestroy_X_AffectAssist_Y = 0x1C,
		StatEvent_VehicleDestroy_X_In_Y = 0x1D,
		StatEvent_PlayerVehicleDestroy_X = 0x1E,
		StatEvent_AiVehicleDestroy_X = 0x1F,
		StatEvent_VehicleDamage_X = 0x20,
		StatEvent_HeroDamage_X = 0x21,
		StatEvent_PlayerDamageDealt = 0x22,
		StatEvent_PlayerEntersVehicle_X = 0x23,
		StatEvent_BattleCommandUsed = 0x24,
		StatEvent_Objective_X_Completed = 0x25,
		StatEvent_Objective_X_Assist = 0x26,
		StatEvent_Objective_X_Kill = 0x27,
		StatEvent_Objective_X_Damage = 0x28,
		StatEvent_FlightObjective_X_Damage = 0x29,
		StatEvent_Level_X_Completed = 0x2A,
		StatEvent_SecondsAs_X = 0x2B,
		StatEvent_SecondsIn_X = 0x2C,
		StatEvent_SecondsOn_X = 0x2D,
		StatEvent_SecondsWith_X = 0x2E,
		StatEvent_SecondsActivelyPlaying = 0x2F,
		StatEvent_ShotsFired_With_X = 0x30,
		StatEvent_ShotsHit_With_X = 0x31,
		StatEvent_GainAward_X = 0x32,
		StatEvent_UniqueAward = 0x33,
		StatEvent_Challenge_X_Completed_Normal = 0x34,
		StatEvent_Challenge_X_Completed_Hard = 0x35,
		StatEvent_Challenge_X_Completed_Jedi = 0x36,
		StatEvent_Challenge_X_Completed_Jedi_Time = 0x37,
		StatEvent_Challenge_X_Completed_Normal_Time = 0x38,
		StatEvent_Challenge_X_Completed_Normal_NoLife = 0x39,
		StatEvent_Challenge_X_Completed_Hard_NoLife = 0x3A,
		StatEvent_Challenge_X_Completed_Jedi_NoLife = 0x3B,
		StatEvent_ChallengeScore_On_X_SP = 0x3C,
		StatEvent_ChallengeScore_On_X_SP_Hard = 0x3D,
		StatEvent_ChallengeScore_On_X_SP_Jedi = 0x3E,
		StatEvent_ChallengeScore_On_X_Coop = 0x3F,
		StatEvent_ChallengeScore_On_X_Coop_Hard = 0x40,
		StatEvent_ChallengeScore_On_X_Coop_Jedi = 0x41,
		StatEvent_LevelCompletedRating_On_X = 0x42,
		StatEvent_LevelCompletedTime_On_X = 0x43,
		StatEvent_LevelCompletedScore_On_X = 0x44,
		StatEvent_PartnerAvenger_Kill = 0x45,
		StatEvent_SaviourKill = 0x46,
		StatEvent_Comeback_Kill = 0x47,
		StatEvent_KillStreak = 0x48,
		StatEvent_KillStreak_In_X = 0x49,
		StatEvent_KillStreakStopped = 0x4A,
		StatEvent_TopScorer_Kill = 0x4B,
		StatEvent_Nemesis_Kill = 0x4C,
		StatEvent_Domination_Kill = 0x4D,
		StatEvent_SavedBySquadmate = 0x4E,
		StatEvent_Score_In_Category = 0x4F,
		StatEvent_GainedRank = 0x50,
		StatEvent_Bonus = 0x51,
		/// <summary>
		/// Members 0x52 through 0x56 follow Bonus in numeric order, so related names are not
		/// adjacent in value; for example, VehicleDamage_X is 0x20 and VehicleDamage_X_With_Y is
		/// 0x52, and a range check cannot assume that a name group is contiguous.
		/// </summary>
		StatEvent_VehicleDamage_X_With_Y = 0x52,
		StatEvent_SaviourKill_In_X = 0x53,
		StatEvent_ClassScore_As_X = 0x54,
		StatEvent_ClassRank_As_X = 0x55,
		StatEvent_ClassExperience_As_X = 0x56,
		/// <summary>
		/// Invalid is 0x57 (87), one past ClassExperience_As_X at 0x56.
		/// </summary>
		StatEvent_Invalid = 0x57,
		/// <summary>
		/// LAST_ITEM is 0x58 (88), which equals the number of members before it, since 0 through
		/// 0x57 is 88 values; adding a member before it means giving it 0x58 and moving LAST_ITEM
		/// up by one to keep that equality.
		/// </summary>
		StatEvent_LAST_ITEM = 0x58
	}
}
