/*
 * Chooses which catch style a coach adjustment forces when moving to catch. NONE at 0 means no
 * override, HIGHPOINT, RAC and SECURE take 1 to 3, and -1 is invalid.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(c70f6b71-31c4-841e-17ee-0ce86c121300), 
    /// Guid(058a7e8f-6b71-c70f-c431-1e8417ee0ce8), Hash(ecbb8dd8)&gt;
    /// 5 `EnumValues`; 5 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("058a7e8f-6b71-c70f-c431-1e8417ee0ce8")]
    [TypeInfoGuid("c70f6b71-31c4-841e-17ee-0ce86c121300")]
    [Hash(unchecked((int)0xECBB8DD8))]
    public enum BtCoachAdjustmentMoveToCatchOverrideType : int {
        COACHADJUSTMENT_MOVETOCATCH_INVALID = -1,
        COACHADJUSTMENT_MOVETOCATCH_NONE = 0,
        COACHADJUSTMENT_MOVETOCATCH_HIGHPOINT = 1,
        COACHADJUSTMENT_MOVETOCATCH_RAC = 2,
        COACHADJUSTMENT_MOVETOCATCH_SECURE = 3
    }
}
