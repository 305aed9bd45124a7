/*
 * News cinematic scene identifiers as an int enum with implicit values from 0 in declaration
 * order, closed by a count member. Scenes fall into runs by a numeric suffix, _18, _19 or _20, and
 * the variants of one scene sit on consecutive values, so VarB is always VarA + 1 within a run.
 * Adding a member anywhere except just before the count member shifts the value of every member
 * after it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6fd6f37a-44c3-b231-a159-81405d1c4c96")]
    [TypeInfoGuidAttribute("8064b052-552a-ea17-8a93-e37eb0bc7d31")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "TORMETROGameModesShared")]
    [HashAttribute(-1383531213)]
    public enum CMNewsCinematicSceneId
    {
        /// <summary>
        /// Value 0 and the start of the _18 suffixed run, which ends at 37 with
        /// ManagerActionNegative_18_VarE.
        /// </summary>
        CMNewsCinematicSceneId_ShirtPresentation_18_VarA,
        CMNewsCinematicSceneId_ShirtPresentation_18_VarB,
        CMNewsCinematicSceneId_PlayerOfTheMonth_18_VarA,
        CMNewsCinematicSceneId_TrophyPresentation_18_VarA,
        CMNewsCinematicSceneId_TrophyPresentation_18_VarB,
        CMNewsCinematicSceneId_TrophyPresentation_18_VarC,
        CMNewsCinematicSceneId_TeamPromo_18_VarA,
        CMNewsCinematicSceneId_TeamPromo_18_VarB,
        CMNewsCinematicSceneId_TeamPromo_18_VarC,
        CMNewsCinematicSceneId_TeamPromo_18_VarD,
        CMNewsCinematicSceneId_TeamPromo_18_VarE,
        /// <summary>
        /// TeamPromo spans 6 to 11, so this VarF is its sixth variant, one more than the
        /// PlayerPromo run at 12 to 16.
        /// </summary>
        CMNewsCinematicSceneId_TeamPromo_18_VarF,
        CMNewsCinematicSceneId_PlayerPromo_18_VarA,
        CMNewsCinematicSceneId_PlayerPromo_18_VarB,
        CMNewsCinematicSceneId_PlayerPromo_18_VarC,
        CMNewsCinematicSceneId_PlayerPromo_18_VarD,
        CMNewsCinematicSceneId_PlayerPromo_18_VarE,
        CMNewsCinematicSceneId_AwardsCeremony_18_VarA,
        /// <summary>
        /// PlayerActionPositive and the three runs after it each hold five variants: 18 to 22, 23
        /// to 27, 28 to 32 and 33 to 37.
        /// </summary>
        CMNewsCinematicSceneId_PlayerActionPositive_18_VarA,
        CMNewsCinematicSceneId_PlayerActionPositive_18_VarB,
        CMNewsCinematicSceneId_PlayerActionPositive_18_VarC,
        CMNewsCinematicSceneId_PlayerActionPositive_18_VarD,
        CMNewsCinematicSceneId_PlayerActionPositive_18_VarE,
        CMNewsCinematicSceneId_PlayerActionNegative_18_VarA,
        CMNewsCinematicSceneId_PlayerActionNegative_18_VarB,
        CMNewsCinematicSceneId_PlayerActionNegative_18_VarC,
        CMNewsCinematicSceneId_PlayerActionNegative_18_VarD,
        CMNewsCinematicSceneId_PlayerActionNegative_18_VarE,
        CMNewsCinematicSceneId_ManagerActionPositive_18_VarA,
        CMNewsCinematicSceneId_ManagerActionPositive_18_VarB,
        CMNewsCinematicSceneId_ManagerActionPositive_18_VarC,
        CMNewsCinematicSceneId_ManagerActionPositive_18_VarD,
        CMNewsCinematicSceneId_ManagerActionPositive_18_VarE,
        CMNewsCinematicSceneId_ManagerActionNegative_18_VarA,
        CMNewsCinematicSceneId_ManagerActionNegative_18_VarB,
        CMNewsCinematicSceneId_ManagerActionNegative_18_VarC,
        CMNewsCinematicSceneId_ManagerActionNegative_18_VarD,
        CMNewsCinematicSceneId_ManagerActionNegative_18_VarE,
        /// <summary>
        /// The _19 suffixed run starts here at 38, and BigMatch covers 38 to 43.
        /// </summary>
        CMNewsCinematicSceneId_BigMatch_19_VarA,
        CMNewsCinematicSceneId_BigMatch_19_VarB,
        CMNewsCinematicSceneId_BigMatch_19_VarC,
        CMNewsCinematicSceneId_BigMatch_19_VarD,
        CMNewsCinematicSceneId_BigMatch_19_VarE,
        CMNewsCinematicSceneId_BigMatch_19_VarF,
        CMNewsCinematicSceneId_TeamBus_19_VarA,
        CMNewsCinematicSceneId_Tension_19_VarA,
        CMNewsCinematicSceneId_Tension_19_VarB,
        CMNewsCinematicSceneId_Stall_19_VarA,
        CMNewsCinematicSceneId_StarUnveil_19_VarA,
        /// <summary>
        /// TopPlayersStaged covers 49 to 52, and TopPlayersPitch covers 53 to 57.
        /// </summary>
        CMNewsCinematicSceneId_TopPlayersStaged_19_VarA,
        CMNewsCinematicSceneId_TopPlayersStaged_19_VarB,
        CMNewsCinematicSceneId_TopPlayersStaged_19_VarC,
        CMNewsCinematicSceneId_TopPlayersStaged_19_VarD,
        CMNewsCinematicSceneId_TopPlayersPitch_19_VarA,
        CMNewsCinematicSceneId_TopPlayersPitch_19_VarB,
        CMNewsCinematicSceneId_TopPlayersPitch_19_VarC,
        CMNewsCinematicSceneId_TopPlayersPitch_19_VarD,
        CMNewsCinematicSceneId_TopPlayersPitch_19_VarE,
        /// <summary>
        /// Single-variant draw, winners and final-preview scenes follow, taking 58 to 65.
        /// </summary>
        CMNewsCinematicSceneId_CH_Draw_19_VarA,
        CMNewsCinematicSceneId_EU_Draw_19_VarA,
        CMNewsCinematicSceneId_CH_Winners_19_VarA,
        CMNewsCinematicSceneId_EU_Winners_19_VarA,
        CMNewsCinematicSceneId_UEFA_Winners_19_VarA,
        CMNewsCinematicSceneId_CH_FinalPreview_19_VarA,
        CMNewsCinematicSceneId_EU_FinalPreview_19_VarA,
        CMNewsCinematicSceneId_UEFA_FinalPreview_19_VarA,
        /// <summary>
        /// The _20 suffixed run starts here at 66 and ends at 81.
        /// </summary>
        CMNewsCinematicSceneId_ManagerPressConference_20_VarA,
        CMNewsCinematicSceneId_ManagerPressConference_20_VarB,
        CMNewsCinematicSceneId_ManagerPressConference_20_VarC,
        CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarA,
        CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarB,
        CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarC,
        CMNewsCinematicSceneId_CH_PlayerPostMatchInterview_20_VarA,
        CMNewsCinematicSceneId_EU_PlayerPostMatchInterview_20_VarA,
        CMNewsCinematicSceneId_PlayerPostMatchInterview_20_VarA,
        CMNewsCinematicSceneId_ManagerPromoShot_20_VarA,
        CMNewsCinematicSceneId_ManagerPromoShot_20_VarB,
        CMNewsCinematicSceneId_ManagerPromoShot_20_VarC,
        CMNewsCinematicSceneId_PlayerPromoShot_20_VarA,
        CMNewsCinematicSceneId_PlayerPromoShot_20_VarB,
        CMNewsCinematicSceneId_PlayerPromoShot_20_VarC,
        /// <summary>
        /// The last scene, at 81.
        /// </summary>
        CMNewsCinematicSceneId_EmptyPressConference_20_VarA,
        /// <summary>
        /// Not a scene: it is implicitly 82, the number of members above it, and no member has a
        /// higher value.
        /// </summary>
        CMNewsCinematicSceneId_count
    }
}
