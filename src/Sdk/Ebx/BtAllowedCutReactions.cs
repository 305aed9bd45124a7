/*
 * States when a cut reaction is allowed: NO, YES, or tied to a man-coverage window (active, active
 * middle or after), with -1 as invalid.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(3e1f1641-3464-e52c-36df-a6cc9ae7b088), 
    /// Guid(2a3c1a77-1641-3e1f-6434-2ce536dfa6cc), Hash(3d6b6ca7)&gt;
    /// 6 `EnumValues`; 6 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("2a3c1a77-1641-3e1f-6434-2ce536dfa6cc")]
    [TypeInfoGuid("3e1f1641-3464-e52c-36df-a6cc9ae7b088")]
    [Hash(0x3D6B6CA7)]
    public enum BtAllowedCutReactions : int {
        ALLOWEDCUTREACTION_INVALID = -1,
        /// <summary>
        /// NO is 0, so a zero-initialised value means no cut reaction rather than invalid.
        /// </summary>
        ALLOWEDCUTREACTION_NO = 0,
        ALLOWEDCUTREACTION_YES = 1,
        ALLOWEDCUTREACTION_ACTIVE_MANCOVERAGE_WINDOW = 2,
        ALLOWEDCUTREACTION_ACTIVE_MIDDLE_MANCOVERAGE_WINDOW = 3,
        ALLOWEDCUTREACTION_AFTER_MANCOVERAGE_WINDOW = 4
    }
}
