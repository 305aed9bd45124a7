/*
 * Gives each named timer an int id: six QB timers, then two ZoneCoverage timers, numbered without
 * gaps from 0 to 7, with -1 as the invalid marker.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(df5e1274-f8cb-2333-3dd8-4dfb2f4aac91), 
    /// Guid(61182cee-1274-df5e-cbf8-33233dd84dfb), Hash(89471a4c)&gt;
    /// 9 `EnumValues`; 9 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("61182cee-1274-df5e-cbf8-33233dd84dfb")]
    [TypeInfoGuid("df5e1274-f8cb-2333-3dd8-4dfb2f4aac91")]
    [Hash(unchecked((int)0x89471A4C))]
    public enum BlackboardTimerId : int {
        InvalidBlackboardTimerId = -1,
        QB_EscapeTimer = 0,
        QB_LongScrambleTimer = 1,
        QB_LookingToPassTimer = 2,
        QB_MovementTimer = 3,
        QB_RolloutTimer = 4,
        QB_ScrambleTimer = 5,
        ZoneCoverage_LeverageInaccuracyTimer = 6,
        /// <summary>
        /// This is the highest id, so the valid timers fill the eight slots 0 to 7.
        /// </summary>
        ZoneCoverage_StateTransitionTimer = 7
    }
}
