/*
 * Assigns ids 0 to 34 to boolean entries, with -1 as the invalid id below that range. Names are
 * grouped by prefixes such as Chuck_, Coverage_, ManCoverage_ and ZoneCoverage_. The numbers run
 * without gaps, so the count of valid ids is the last value plus one, 35.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("609bbd9c-c0ea-3515-b6e4-d12c958670bc")]
    [TypeInfoGuidAttribute("3515c0ea-e4b6-2cd1-9586-70bc0c33c333")]
    [HashAttribute(-791060534)]
    public enum BlackboardBoolId : int
    {
        /// <summary>
        /// Because the invalid id is negative, a single v &gt;= 0 test separates it from every real
        /// id. Enum.IsDefined still accepts -1, since it is a declared name.
        /// </summary>
        InvalidBlackboardBoolId = -1,
        Chuck_DropWithReceiver = 0,
        Chuck_ForceDirection = 1,
        Chuck_IsTryingToChuck = 2,
        Coverage_BreakingOnThrow = 3,
        Coverage_DidSeeQbThrowing = 4,
        Coverage_IsLockonActive = 5,
        Defense_ArmMovingForwardRequired = 6,
        Defense_CanBreakDuringThrow = 7,
        Defense_HighlightCoverageAllZoneReceiversEnabled = 8,
        Defense_HighlightCoveragePositionEnabled = 9,
        Defense_SwitchOnlyInputProcess = 10,
        ManCoverage_BlockNReleaseRush = 11,
        ManCoverage_HasReactedToCut = 12,
        ManCoverage_HasReactedToGetOpen = 13,
        ManCoverage_IsInInitialTechnique = 14,
        ManCoverage_IsProcessingCut = 15,
        ManCoverage_IsProcessingGetOpen = 16,
        ManCoverage_IsTryingToPress = 17,
        PlayInfo_TightFormationAtSnap = 18,
        QB_CanPassForUser = 19,
        QB_CanSenseEarlyPressure = 20,
        QB_IsHumanQB = 21,
        QB_TryToScrambleForYards = 22,
        ZoneCoverage_3ThruFlatEnabled = 23,
        ZoneCoverage_FourReceiverRule = 24,
        ZoneCoverage_HasFlatZoneHelp = 25,
        ZoneCoverage_HasMiddleReadHelp = 26,
        ZoneCoverage_HitDropDepth = 27,
        ZoneCoverage_HoldDropDepth = 28,
        ZoneCoverage_IsAllowedToBlitz = 29,
        ZoneCoverage_LeverageOutOfZone = 30,
        ZoneCoverage_ShiftDropToQB = 31,
        ZoneCoverage_TurnAndRunDownfield = 32,
        ZoneCoverage_UseDeepestZoneReceivers = 33,
        /// <summary>
        /// The last id is 34. A new entry continues at 35; placing one earlier with explicit
        /// numbers would force renumbering of every later name.
        /// </summary>
        ZoneCoverage_ZoneItOff = 34,
    }
}
