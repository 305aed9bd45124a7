/*
 * Declares enums for the shared football module, each tagged with EbxClassMeta and Guid, and some
 * also with TypeInfoGuid. Many follow one pattern: members numbered from 0, a Count or Max member
 * equal to the number of real entries, and an Invalid member outside that range, either -1 or a
 * higher fixed number. Some names alias one value, which matters when converting numbers back to
 * text.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PlatformGens


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("8a11ff85-1160-4ffa-d1a6-4abc76657ccb")]
	public enum PlatformGens
	{
		/// <summary>
		/// ALL is 0, so a zero-initialized value selects ALL rather than either generation.
		/// </summary>
		E_PLATFORMGENS_ALL = 0,
		E_PLATFORMGENS_GEN4 = 1,
		E_PLATFORMGENS_GEN5 = 2,
	}

	#endregion

	#region PlaycallScreenStyle


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("6ddd35f4-8f66-c86b-3f1e-a8dc1ef73081")]
	public enum PlaycallScreenStyle
	{
		PLAYCALLSCREEN_NORMAL = 0,
		PLAYCALLSCREEN_PRACTICE = 1,
		PLAYCALLSCREEN_ONLINE = 2,
		PLAYCALLSCREEN_RESTRICTED = 3,
	}

	#endregion

	#region PlayerAbilityAttrib_DBE


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("8967411b-d92e-8277-2692-1ada8e91f2d8")]
	public enum PlayerAbilityAttrib_DBE
	{
		PlayerAbilityAttrib_Strength = 0,
		/// <summary>
		/// First aliases Strength at 0. Since both names share a value, Enum.ToString on 0 may
		/// return either name, so compare by value rather than by text.
		/// </summary>
		PlayerAbilityAttrib_First = 0,
		PlayerAbilityAttrib_Agility = 1,
		PlayerAbilityAttrib_Speed = 2,
		PlayerAbilityAttrib_Acceleration = 3,
		PlayerAbilityAttrib_Awareness = 4,
		PlayerAbilityAttrib_Catching = 5,
		PlayerAbilityAttrib_Carrying = 6,
		PlayerAbilityAttrib_Throw_Power = 7,
		PlayerAbilityAttrib_Throw_Accuracy = 8,
		PlayerAbilityAttrib_Kick_Power = 9,
		PlayerAbilityAttrib_Kick_Accuracy = 10,
		PlayerAbilityAttrib_Tackle = 11,
		PlayerAbilityAttrib_Pass_Block = 12,
		PlayerAbilityAttrib_Run_Block = 13,
		PlayerAbilityAttrib_Jumping = 14,
		PlayerAbilityAttrib_Kick_Return = 15,
		PlayerAbilityAttrib_Trucking = 16,
		PlayerAbilityAttrib_Change_of_Direction = 17,
		PlayerAbilityAttrib_BC_Vision = 18,
		PlayerAbilityAttrib_Stiff_Arm = 19,
		PlayerAbilityAttrib_Spin_Move = 20,
		PlayerAbilityAttrib_Juke_Move = 21,
		PlayerAbilityAttrib_Impact_Blocking = 22,
		PlayerAbilityAttrib_Run_Block_Power = 23,
		PlayerAbilityAttrib_Run_Block_Finesse = 24,
		PlayerAbilityAttrib_Pass_Block_Power = 25,
		PlayerAbilityAttrib_Pass_Block_Finesse = 26,
		PlayerAbilityAttrib_Power_Moves = 27,
		PlayerAbilityAttrib_Finesse_Moves = 28,
		PlayerAbilityAttrib_Block_Shedding = 29,
		PlayerAbilityAttrib_Pursuit = 30,
		PlayerAbilityAttrib_Play_Recognition = 31,
		PlayerAbilityAttrib_Man_Coverage = 32,
		PlayerAbilityAttrib_Zone_Coverage = 33,
		PlayerAbilityAttrib_Long_Snap = 34,
		PlayerAbilityAttrib_Injury = 35,
		PlayerAbilityAttrib_Stamina = 36,
		PlayerAbilityAttrib_Toughness = 37,
		PlayerAbilityAttrib_Running_Style = 38,
		PlayerAbilityAttrib_Spectacular_Catch = 39,
		PlayerAbilityAttrib_Catch_In_Traffic = 40,
		PlayerAbilityAttrib_Medium_Route_Run = 41,
		PlayerAbilityAttrib_Hit_Power = 42,
		PlayerAbilityAttrib_Press = 43,
		PlayerAbilityAttrib_Release = 44,
		PlayerAbilityAttrib_Lead_Block = 45,
		PlayerAbilityAttrib_Throw_Accuracy_Short = 46,
		PlayerAbilityAttrib_Throw_Accuracy_Mid = 47,
		PlayerAbilityAttrib_Throw_Accuracy_Deep = 48,
		PlayerAbilityAttrib_Throw_on_the_Run = 49,
		PlayerAbilityAttrib_PlayAction = 50,
		PlayerAbilityAttrib_Confidence = 51,
		PlayerAbilityAttrib_Break_Tackle = 52,
		PlayerAbilityAttrib_Break_Sack = 53,
		PlayerAbilityAttrib_Throw_Under_Pressure = 54,
		PlayerAbilityAttrib_Short_Route_Run = 55,
		PlayerAbilityAttrib_Deep_Route_Run = 56,
		/// <summary>
		/// Max is 57, one past Deep_Route_Run (56). A loop from First while below Max visits all 57
		/// attributes and never reaches None.
		/// </summary>
		PlayerAbilityAttrib_Max = 57,
		/// <summary>
		/// None and Invalid are both 63, above Max, so range checks against Max reject them. Like
		/// First, either name may come back from ToString.
		/// </summary>
		PlayerAbilityAttrib_None = 63,
		PlayerAbilityAttrib_Invalid = 63,
	}

	#endregion

	#region PlayerBottom_DBE


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("8412967e-08a2-9d26-b6ef-2e93ff987afb")]
	public enum PlayerBottom_DBE
	{
		PlayerBottom_Standard = 0,
		PlayerBottom_First = 0,
		PlayerBottom_Shorts = 1,
		/// <summary>
		/// Max is 2, the count of Standard and Shorts, and Invalid sits at 15, well above it.
		/// </summary>
		PlayerBottom_Max = 2,
		PlayerBottom_Invalid = 15,
	}

	#endregion

	#region PlayerCollegeSkillType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("809362e8-2d1d-94e6-69c9-87f080944adf")]
	[TypeInfoGuid("94e62d1d-c969-f087-8094-4adf21c83100")]
	public enum PlayerCollegeSkillType
	{
		/// <summary>
		/// Names and values alternate. Skill k (1 to 3) has its name at 2(k-1) and its value at
		/// 2(k-1)+1, so skill 3 uses 4 and 5, and Count 6 covers all three pairs.
		/// </summary>
		PlayerCollegeSkillType_SkillName1 = 0,
		PlayerCollegeSkillType_SkillValue1 = 1,
		PlayerCollegeSkillType_SkillName2 = 2,
		PlayerCollegeSkillType_SkillValue2 = 3,
		PlayerCollegeSkillType_SkillName3 = 4,
		PlayerCollegeSkillType_SkillValue3 = 5,
		PlayerCollegeSkillType_Count = 6,
		PlayerCollegeSkillType_Invalid = -1,
	}

	#endregion

	#region PlayerContractDataType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("16c9e7cb-8eec-373e-8026-39ffd6e7d4cb")]
	[TypeInfoGuid("373e8eec-2680-ff39-d6e7-d4cbb11b87b9")]
	public enum PlayerContractDataType
	{
		PlayerContractDataType_TotalSalary = 0,
		PlayerContractDataType_TotalBonus = 1,
		PlayerContractDataType_Length = 2,
		PlayerContractDataType_Status = 3,
		PlayerContractDataType_CurrentYear = 4,
		PlayerContractDataType_RemainingYears = 5,
		/// <summary>
		/// Count is 6, equal to the six fields 0 to 5. Invalid at -1 lies outside that range, so an
		/// array sized by Count has no slot for it.
		/// </summary>
		PlayerContractDataType_Count = 6,
		PlayerContractDataType_Invalid = -1,
	}

	#endregion

	#region PlayerDataType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("a9f1350d-1ddf-bc5e-1a99-f40f0c7dc7ec")]
	[TypeInfoGuid("bc5e1ddf-991a-0ff4-0c7d-c7ec3f23ccdd")]
	public enum PlayerDataType
	{
		PlayerDataType_DraftYear = 0,
		PlayerDataType_DraftRound = 1,
		PlayerDataType_DraftPick = 2,
		PlayerDataType_SuperBowlWins = 3,
		PlayerDataType_OverallRating = 4,
		PlayerDataType_Age = 5,
		PlayerDataType_Weight = 6,
		PlayerDataType_Height = 7,
		PlayerDataType_JerseyNumber = 8,
		PlayerDataType_TeamLogoId = 9,
		PlayerDataType_TeamColor = 10,
		PlayerDataType_DevTraitIconId = 11,
		PlayerDataType_StatValue0 = 12,
		PlayerDataType_StatValue1 = 13,
		PlayerDataType_StatValue2 = 14,
		PlayerDataType_RatingValue0 = 15,
		PlayerDataType_RatingValue1 = 16,
		PlayerDataType_RatingValue2 = 17,
		PlayerDataType_LegacyScore = 18,
		PlayerDataType_VoiceId = 19,
		PlayerDataType_HighSchoolTeamId = 20,
		PlayerDataType_HighSchoolJerseyNumber = 21,
		/// <summary>
		/// Count is 22, one past HighSchoolJerseyNumber (21). A new field added before Count must
		/// push Count up so arrays sized by it stay big enough.
		/// </summary>
		PlayerDataType_Count = 22,
		PlayerDataType_Invalid = -1,
	}

	#endregion

	#region PlayerDevTraitType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("7188ada2-1843-46dc-5cc1-4c8a07dbe64a")]
	[TypeInfoGuid("46dc1843-c15c-8a4c-07db-e64a4eedc668")]
	public enum PlayerDevTraitType
	{
		PlayerDevTraitType_Normal = 0,
		PlayerDevTraitType_Star = 1,
		PlayerDevTraitType_Superstar = 2,
		PlayerDevTraitType_XFactor = 3,
		/// <summary>
		/// Count 4 covers Normal through XFactor, and Invalid -1 falls below it.
		/// </summary>
		PlayerDevTraitType_Count = 4,
		PlayerDevTraitType_Invalid = -1,
	}

	#endregion

	#region PlayerEventType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("fa7ed9a9-2f1b-4e74-c099-e370df3dab99")]
	[TypeInfoGuid("4e742f1b-99c0-70e3-df3d-ab9957b6293e")]
	public enum PlayerEventType
	{
		PlayerEventType_GoalComplete = 0,
		PlayerEventType_FifthYearOptionEligible = 1,
		PlayerEventType_Count = 2,
		PlayerEventType_Invalid = -1,
	}

	#endregion

	#region PlayerGender


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("13d55289-612e-6e89-0f6c-5262fded34cb")]
	[TypeInfoGuid("6e89612e-6c0f-6252-fded-34cb9d620a27")]
	public enum PlayerGender
	{
		PlayerGender_Male = 0,
		/// <summary>
		/// There is no Invalid member; 0 is Male, so a zero-initialized field reads as Male.
		/// </summary>
		PlayerGender_Female = 1,
	}

	#endregion

	#region PlayerHelmet


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("e723716f-9df1-85bd-58fe-9f200fd7544b")]
	public enum PlayerHelmet
	{
		/// <summary>
		/// PerPlayer (2) follows On and Off as a third choice; it is not a flag combined with them.
		/// </summary>
		PlayerHelmet_On = 0,
		PlayerHelmet_Off = 1,
		PlayerHelmet_PerPlayer = 2,
	}

	#endregion

	#region PlayerIconIndicator


	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("24e29b6b-782b-2c48-9df4-80d53eb7cce7")]
	public enum PlayerIconIndicator
	{
		PlayerIconIndicator_Read = 0,
		PlayerIconIndicator_Pitch = 1,
		PlayerIconIndicator_Check = 2,
		PlayerIconIndicator_Force = 3,
		PlayerIconIndicator_Cutback = 4,
		PlayerIconIndicator_Block = 5,
		PlayerIconIndicator_Mike = 6,
		PlayerIconIndicator_DoubleTeam = 7,
		/// <summary>
		/// Count is 8, one past DoubleTeam (7), and there is no Invalid member.
		/// </summary>
		PlayerIconIndicator_Count = 8,
	}

	#endregion

	#region PlayerIdentityType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("9108b6b7-9467-0b21-e574-a08a9f8235a2")]
	[TypeInfoGuid("0b219467-74e5-8aa0-9f82-35a2ad3d3491")]
	public enum PlayerIdentityType
	{
		/// <summary>
		/// Besides Invalid, the only member has the fixed value 10693. The values are not a dense
		/// 0-based range, and Count-style sizing does not apply.
		/// </summary>
		PlayerIdentityType_JJWatt = 10693,
		PlayerIdentityType_Invalid = -1,
	}

	#endregion

	#region PlayerInjuryDataType


	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("f0c6369e-322a-0b5b-470b-45b0046add75")]
	[TypeInfoGuid("0b5b322a-0b47-b045-046a-dd7525eb7510")]
	public enum PlayerInjuryDataType
	{
		PlayerInjuryDataType_InjuryType = 0,
		PlayerInjuryDataType_MinInjuryLength = 1,
		PlayerInjuryDataType_MaxInjuryLength = 2,
		/// <summary>
		/// Count 3 spans InjuryType, MinInjuryLength and MaxInjuryLength (0 to 2).
		/// </summary>
		PlayerInjuryDataType_Count = 3,
		PlayerInjuryDataType_Invalid = -1,
	}

	#endregion

}
