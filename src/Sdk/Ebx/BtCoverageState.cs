/*
 * Names the zone coverage states READRECEIVERS through MATCH as 0 to 6, with -1 as invalid. The
 * zero value is READRECEIVERS, so an unset field reads as that state.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(c0f58e87-1eb0-097e-b792-48f68af3d031), 
    /// Guid(c77c7ea2-8e87-c0f5-b01e-7e09b79248f6), Hash(f249e17f)&gt;
    /// 8 `EnumValues`; 8 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("c77c7ea2-8e87-c0f5-b01e-7e09b79248f6")]
    [TypeInfoGuid("c0f58e87-1eb0-097e-b792-48f68af3d031")]
    [Hash(unchecked((int)0xF249E17F))]
    public enum BtCoverageState : int {
        ZONECOVERAGESTATE_INVALID = -1,
        ZONECOVERAGESTATE_READRECEIVERS = 0,
        ZONECOVERAGESTATE_CHUCK = 1,
        ZONECOVERAGESTATE_SEARCHING = 2,
        ZONECOVERAGESTATE_SQUEEZE = 3,
        ZONECOVERAGESTATE_CARRY = 4,
        ZONECOVERAGESTATE_PROTECT = 5,
        ZONECOVERAGESTATE_MATCH = 6
    }
}
