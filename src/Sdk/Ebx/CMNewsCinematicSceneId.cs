/*
 * Identifies news cinematic scenes as contiguous ints from 0 to 105, followed by count at 106.
 * Members are grouped by scene name, and each name carries a numeric infix and a Var letter. The
 * letters of one scene occupy consecutive values. Because stored values depend on position,
 * inserting a member mid-list would shift every later value. Adding a member just before count
 * requires raising count so that it keeps equal to the member total.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("6fd6f37a-44c3-b231-a159-81405d1c4c96")]
	[EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
	[HashAttribute(-1383531213)]
	[TypeInfoGuidAttribute("b23144c3-59a1-4081-5d1c-4c96b4407ece")]
	public enum CMNewsCinematicSceneId : int
	{
		/// <summary>
		/// Values 0 to 37 all carry the _18 infix, beginning with two ShirtPresentation variants.
		/// </summary>
		CMNewsCinematicSceneId_ShirtPresentation_18_VarA = 0,
		CMNewsCinematicSceneId_ShirtPresentation_18_VarB = 1,
		CMNewsCinematicSceneId_PlayerOfTheMonth_18_VarA = 2,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarA = 3,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarB = 4,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarC = 5,
		/// <summary>
		/// TeamPromo has six variants, A to F, at values 6 to 11.
		/// </summary>
		CMNewsCinematicSceneId_TeamPromo_18_VarA = 6,
		CMNewsCinematicSceneId_TeamPromo_18_VarB = 7,
		CMNewsCinematicSceneId_TeamPromo_18_VarC = 8,
		CMNewsCinematicSceneId_TeamPromo_18_VarD = 9,
		CMNewsCinematicSceneId_TeamPromo_18_VarE = 10,
		CMNewsCinematicSceneId_TeamPromo_18_VarF = 11,
		/// <summary>
		/// PlayerPromo runs from A to E at 12 to 16, and each PlayerAction and ManagerAction group
		/// below also has five variants.
		/// </summary>
		CMNewsCinematicSceneId_PlayerPromo_18_VarA = 12,
		CMNewsCinematicSceneId_PlayerPromo_18_VarB = 13,
		CMNewsCinematicSceneId_PlayerPromo_18_VarC = 14,
		CMNewsCinematicSceneId_PlayerPromo_18_VarD = 15,
		CMNewsCinematicSceneId_PlayerPromo_18_VarE = 16,
		CMNewsCinematicSceneId_AwardsCeremony_18_VarA = 17,
		/// <summary>
		/// PlayerActionPositive A to E span 18 to 22, and the Negative set follows at 23 to 27.
		/// </summary>
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarA = 18,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarB = 19,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarC = 20,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarD = 21,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarE = 22,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarA = 23,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarB = 24,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarC = 25,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarD = 26,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarE = 27,
		/// <summary>
		/// ManagerActionPositive occupies 28 to 32 and ManagerActionNegative 33 to 37, which closes
		/// the _18 run.
		/// </summary>
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarA = 28,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarB = 29,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarC = 30,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarD = 31,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarE = 32,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarA = 33,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarB = 34,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarC = 35,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarD = 36,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarE = 37,
		/// <summary>
		/// The _19 run starts here at 38 and ends at 65, and BigMatch has six variants, A to F, at
		/// 38 to 43.
		/// </summary>
		CMNewsCinematicSceneId_BigMatch_19_VarA = 38,
		CMNewsCinematicSceneId_BigMatch_19_VarB = 39,
		CMNewsCinematicSceneId_BigMatch_19_VarC = 40,
		CMNewsCinematicSceneId_BigMatch_19_VarD = 41,
		CMNewsCinematicSceneId_BigMatch_19_VarE = 42,
		CMNewsCinematicSceneId_BigMatch_19_VarF = 43,
		CMNewsCinematicSceneId_TeamBus_19_VarA = 44,
		CMNewsCinematicSceneId_Tension_19_VarA = 45,
		CMNewsCinematicSceneId_Tension_19_VarB = 46,
		CMNewsCinematicSceneId_Stall_19_VarA = 47,
		CMNewsCinematicSceneId_StarUnveil_19_VarA = 48,
		/// <summary>
		/// TopPlayersStaged has four variants at 49 to 52, while TopPlayersPitch below has five at
		/// 53 to 57.
		/// </summary>
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarA = 49,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarB = 50,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarC = 51,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarD = 52,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarA = 53,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarB = 54,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarC = 55,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarD = 56,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarE = 57,
		/// <summary>
		/// Draw, Winners and FinalPreview scenes exist for each competition prefix, ordered by
		/// scene kind rather than by prefix, across 58 to 65.
		/// </summary>
		CMNewsCinematicSceneId_CH_Draw_19_VarA = 58,
		CMNewsCinematicSceneId_EU_Draw_19_VarA = 59,
		CMNewsCinematicSceneId_CH_Winners_19_VarA = 60,
		CMNewsCinematicSceneId_EU_Winners_19_VarA = 61,
		CMNewsCinematicSceneId_UEFA_Winners_19_VarA = 62,
		CMNewsCinematicSceneId_CH_FinalPreview_19_VarA = 63,
		CMNewsCinematicSceneId_EU_FinalPreview_19_VarA = 64,
		CMNewsCinematicSceneId_UEFA_FinalPreview_19_VarA = 65,
		/// <summary>
		/// The _20 run covers 66 to 88 and opens with three ManagerPressConference variants.
		/// </summary>
		CMNewsCinematicSceneId_ManagerPressConference_20_VarA = 66,
		CMNewsCinematicSceneId_ManagerPressConference_20_VarB = 67,
		CMNewsCinematicSceneId_ManagerPressConference_20_VarC = 68,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarA = 69,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarB = 70,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarC = 71,
		CMNewsCinematicSceneId_CH_PlayerPostMatchInterview_20_VarA = 72,
		CMNewsCinematicSceneId_EU_PlayerPostMatchInterview_20_VarA = 73,
		CMNewsCinematicSceneId_PlayerPostMatchInterview_20_VarA = 74,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarA = 75,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarB = 76,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarC = 77,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarA = 78,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarB = 79,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarC = 80,
		/// <summary>
		/// EmptyPressConference has a single variant, at value 81.
		/// </summary>
		CMNewsCinematicSceneId_EmptyPressConference_20_VarA = 81,
		CMNewsCinematicSceneId_COPA_Draw_20_VarA = 82,
		CMNewsCinematicSceneId_SA_Draw_20_VarA = 83,
		CMNewsCinematicSceneId_COPA_Winners_20_VarA = 84,
		CMNewsCinematicSceneId_SA_Winners_20_VarA = 85,
		CMNewsCinematicSceneId_RECOPA_Winners_20_VarA = 86,
		CMNewsCinematicSceneId_COPA_PlayerPostMatchInterview_20_VarA = 87,
		CMNewsCinematicSceneId_SA_PlayerPostMatchInterview_20_VarA = 88,
		/// <summary>
		/// ManagerUnveil at 89 is the only member with the _21 infix.
		/// </summary>
		CMNewsCinematicSceneId_ManagerUnveil_21_VarA = 89,
		/// <summary>
		/// The _22 run covers 90 to 102, starting with the two stadium unveil scenes.
		/// </summary>
		CMNewsCinematicSceneId_ManagerStadiumUnveil_22_VarA = 90,
		CMNewsCinematicSceneId_PlayerStadiumUnveil_22_VarA = 91,
		CMNewsCinematicSceneId_ManagerStat_22_VarA = 92,
		CMNewsCinematicSceneId_ManagerStat_22_VarB = 93,
		/// <summary>
		/// SinglePlayerStat has six variants, A to F, at 94 to 99.
		/// </summary>
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarA = 94,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarB = 95,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarC = 96,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarD = 97,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarE = 98,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarF = 99,
		CMNewsCinematicSceneId_UECL_Draw_22_VarA = 100,
		CMNewsCinematicSceneId_UECL_FinalPreview_22_VarA = 101,
		CMNewsCinematicSceneId_UECL_Winners_22_VarA = 102,
		/// <summary>
		/// The _23 run holds the last three scenes, 103 to 105.
		/// </summary>
		CMNewsCinematicSceneId_WC_FinalPreview_23_VarA = 103,
		CMNewsCinematicSceneId_WC_Winners_23_VarA = 104,
		CMNewsCinematicSceneId_WC_ManOfTheMatch_23_VarA = 105,
		/// <summary>
		/// count is 106, one past the highest scene value, so it matches a table with one slot per
		/// scene. Unlike the other members, its suffix is lowercase.
		/// </summary>
		CMNewsCinematicSceneId_count = 106,
	}
}
