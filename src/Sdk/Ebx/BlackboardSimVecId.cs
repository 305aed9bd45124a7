/*
 * Gives each named position or destination entry an int id. The ids are grouped by prefix, such as
 * Player, Catching, ManCoverage, Receiver and ZoneCoverage, and run without gaps from 0 to 15. The
 * hash literal exceeds int.MaxValue, so unchecked keeps its bit pattern as a negative int.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(3ec900e6-5d63-d116-98b8-85ab86a87744), 
    /// Guid(7a2264ce-00e6-3ec9-635d-16d198b885ab), Hash(e1dd3739)&gt;
    /// 17 `EnumValues`; 17 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("7a2264ce-00e6-3ec9-635d-16d198b885ab")]
    [TypeInfoGuid("3ec900e6-5d63-d116-98b8-85ab86a87744")]
    [Hash(unchecked((int)0xE1DD3739))]
    public enum BlackboardSimVecId : int {
        /// <summary>
        /// This is the only negative value and marks that no entry is chosen.
        /// </summary>
        InvalidBlackboardSimVecId = -1,
        Player_Position = 0,
        Player_TargetDestination = 1,
        Catching_AggressiveCatchPosition = 2,
        Catching_ConservativeCatchPosition = 3,
        Catching_DefaultCatchPosition = 4,
        Catching_DesiredCatchPosition = 5,
        Defense_HighlightCoveragePosition = 6,
        ManCoverage_BreakOnCutPosition = 7,
        ManCoverage_CoveragePosition = 8,
        ManCoverage_MaintainPosition = 9,
        ManCoverage_PredictedReceiverPosition = 10,
        Receiver_RouteSegmentStartPosition = 11,
        Receiver_RouteSegmentEndPosition = 12,
        Receiver_RouteTargetPosition = 13,
        ZoneCoverage_CoveragePosition = 14,
        ZoneCoverage_DropDestination = 15
    }
}
