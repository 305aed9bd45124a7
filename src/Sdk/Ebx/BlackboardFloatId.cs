/*
 * Assigns ids 0 to 39 to float entries grouped by prefix, such as Coverage_, FieldInfo_, Player_
 * and ZoneCoverage_, with -1 as the invalid id. The numbers run without gaps, so there are 40
 * valid ids and any v in 0..39 is a real one.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("64b5f246-85a5-5d2e-2f73-169288ddc633")]
    [TypeInfoGuidAttribute("5d2e85a5-732f-9216-88dd-c6337b809c8e")]
    [HashAttribute(611691836)]
    public enum BlackboardFloatId : int
    {
        /// <summary>
        /// Since -1 lies outside 0..39, a bounds test of 0 &lt;= v &lt; 40 rejects it along with
        /// any out-of-range integer cast to this type.
        /// </summary>
        InvalidBlackboardFloatId = -1,
        Coverage_EndlineClampDist = 0,
        Coverage_LockonShadingDir = 1,
        Coverage_MaxDistFromLOS = 2,
        Coverage_MinDistFromLOS = 3,
        Coverage_ReceiverPredictionTime = 4,
        Coverage_SidelineClampDist = 5,
        Defense_BallInAirTimeToBreakOnPass = 6,
        FieldInfo_DistToFirstDown = 7,
        FieldInfo_DistToScore = 8,
        FieldInfo_LOS_X = 9,
        FieldInfo_LOS_Y = 10,
        /// <summary>
        /// Math_FloatValue sits between the FieldInfo_ and ManCoverage_ entries, so the order
        /// follows groups rather than strict letter order. A new name's value cannot be found by
        /// sorting names alone.
        /// </summary>
        Math_FloatValue = 11,
        ManCoverage_CutReactionTimer = 12,
        ManCoverage_CutReactionWinChance = 13,
        ManCoverage_GetOpenReactionTimer = 14,
        Player_DesiredSpeedPct = 15,
        Player_LOS_XOffset = 16,
        Player_LOS_YOffset = 17,
        Player_TargetSpeedPct = 18,
        Player_TargetXPosition = 19,
        Player_TargetYPosition = 20,
        Player_XPosition = 21,
        Player_YPosition = 22,
        QB_BaseScrambleChance = 23,
        QB_ScrambleChance = 24,
        QB_TakeAShotChance = 25,
        QB_ThrowAwayChance = 26,
        Threats_FindClosestPlayerDist = 27,
        Threats_FindClosestPlayerWAngleDist = 28,
        ZoneCoverage_AdditionalYDepth = 29,
        ZoneCoverage_CenterInterpolationPct = 30,
        ZoneCoverage_CenterXOffset = 31,
        ZoneCoverage_CenterYOffset = 32,
        ZoneCoverage_CoverageBoundsMaxX = 33,
        ZoneCoverage_CoverageBoundsMinX = 34,
        ZoneCoverage_DeepReceiverDepth = 35,
        ZoneCoverage_DeepThreatDepth = 36,
        ZoneCoverage_DefaultDropSpeedPct = 37,
        ZoneCoverage_IdealDropDepth = 38,
        /// <summary>
        /// 39 is the last id; an entry appended here takes 40 and leaves every earlier number
        /// unchanged.
        /// </summary>
        ZoneCoverage_NumReceiversInZone = 39,
    }
}
