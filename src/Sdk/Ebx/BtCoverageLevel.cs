/*
 * Grades coverage as OPEN, PARTIAL or COVERED, 0 to 2 in rising order, so a larger value means
 * tighter coverage; -1 is invalid.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(87e39c77-9a71-b378-82fd-0c9effc67993), 
    /// Guid(41730256-9c77-87e3-719a-78b382fd0c9e), Hash(a72012be)&gt;
    /// 4 `EnumValues`; 4 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("41730256-9c77-87e3-719a-78b382fd0c9e")]
    [TypeInfoGuid("87e39c77-9a71-b378-82fd-0c9effc67993")]
    [Hash(unchecked((int)0xA72012BE))]
    public enum BtCoverageLevel : int {
        COVERAGELEVEL_INVALID = -1,
        COVERAGELEVEL_OPEN = 0,
        COVERAGELEVEL_PARTIAL = 1,
        COVERAGELEVEL_COVERED = 2
    }
}
