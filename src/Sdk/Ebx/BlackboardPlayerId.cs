/*
 * Assigns ids 0 to 48 to player entries, with -1 as the invalid id. Names are grouped by prefix,
 * from Alignment_ through QB_ and Threats_ to a long ZoneCoverage_ run. The values have no gaps,
 * giving 49 valid ids.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("8aae9172-7ed9-9121-56fc-7f075b68f079")]
    [TypeInfoGuidAttribute("91217ed9-fc56-077f-5b68-f07980138279")]
    [HashAttribute(773219124)]
    public enum BlackboardPlayerId : int
    {
        /// <summary>
        /// Because the invalid id is negative, it stays distinct from every valid id and from any
        /// id later added at 49 or above.
        /// </summary>
        InvalidBlackboardPlayerId = -1,
        Alignment_AlignmentReceiver = 0,
        Coverage_LockonReceiver = 1,
        Defense_BallCarrier = 2,
        Defense_HighlightCoverageReceiver1 = 3,
        Defense_HighlightCoverageReceiver2 = 4,
        Defense_HighlightCoverageReceiver3 = 5,
        ManCoverage_AssignedReceiver = 6,
        ManCoverage_CoverageReceiver = 7,
        QB_CheckDownReceiver = 8,
        QB_FavorableMatchupReceiver = 9,
        QB_FirstDownReceiver = 10,
        QB_HailMaryReceiver = 11,
        QB_JumpBallReceiver = 12,
        QB_MostOpenReceiver = 13,
        QB_PrimaryReceiver = 14,
        QB_ProgressionReceiver = 15,
        QB_TargetReceiver = 16,
        Threats_FindClosestPlayer = 17,
        Threats_FindClosestPlayerWAngle = 18,
        ZoneCoverage_2ndDeepestReceiverInZone = 19,
        ZoneCoverage_AssignedReceiver = 20,
        ZoneCoverage_DeepestReceiverInZone = 21,
        ZoneCoverage_DeepReceiverThreat = 22,
        /// <summary>
        /// Numbered names such as ZoneCoverage_DeepReceiver_1 and _2 are separate ids with
        /// consecutive values, 23 and 24. The digit is part of the name, not an offset added to a
        /// base value.
        /// </summary>
        ZoneCoverage_DeepReceiver_1 = 23,
        ZoneCoverage_DeepReceiver_2 = 24,
        ZoneCoverage_FadeReceiverThreat = 25,
        ZoneCoverage_HeadTrack_Player_1 = 26,
        ZoneCoverage_InsideReceiverInZone = 27,
        ZoneCoverage_OppositeSide_Receiver_1 = 28,
        ZoneCoverage_OppositeSide_Receiver_2 = 29,
        ZoneCoverage_OppositeSide_Receiver_3 = 30,
        ZoneCoverage_OppositeSide_Receiver_4 = 31,
        ZoneCoverage_OutsideReceiverInZone = 32,
        ZoneCoverage_Receiver_1 = 33,
        ZoneCoverage_Receiver_2 = 34,
        ZoneCoverage_Receiver_3 = 35,
        ZoneCoverage_Receiver_4 = 36,
        ZoneCoverage_ShadeReceiver_X = 37,
        ZoneCoverage_ShadeReceiver_Y = 38,
        ZoneCoverage_ShallowestReceiverInZone = 39,
        ZoneCoverage_SpyReceiver = 40,
        /// <summary>
        /// The StartOfPlay_ names are their own ids, 41 to 48. They are distinct from the
        /// Receiver_1 to _4 names at 33 to 36 and the OppositeSide_Receiver_1 to _4 names at 28 to
        /// 31.
        /// </summary>
        ZoneCoverage_StartOfPlay_OppositeSide_Receiver_1 = 41,
        ZoneCoverage_StartOfPlay_OppositeSide_Receiver_2 = 42,
        ZoneCoverage_StartOfPlay_OppositeSide_Receiver_3 = 43,
        ZoneCoverage_StartOfPlay_OppositeSide_Receiver_4 = 44,
        ZoneCoverage_StartOfPlay_Receiver_1 = 45,
        ZoneCoverage_StartOfPlay_Receiver_2 = 46,
        ZoneCoverage_StartOfPlay_Receiver_3 = 47,
        /// <summary>
        /// 48 is the last id; an appended entry takes 49 and keeps every earlier value.
        /// </summary>
        ZoneCoverage_StartOfPlay_Receiver_4 = 48,
    }
}
