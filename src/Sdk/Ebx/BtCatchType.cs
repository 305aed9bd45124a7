/*
 * Names the catch kinds NORMAL, SWAT, KICKCATCH, GETBALL and PITCHCATCH as 0 to 4, with -1 as
 * invalid. NORMAL is 0, so the default is a normal catch.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(a64304a0-0667-64e1-3625-3e3ee8ea8eac), 
    /// Guid(9f0dfe3e-04a0-a643-6706-e16436253e3e), Hash(d87d7f1b)&gt;
    /// 6 `EnumValues`; 6 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("9f0dfe3e-04a0-a643-6706-e16436253e3e")]
    [TypeInfoGuid("a64304a0-0667-64e1-3625-3e3ee8ea8eac")]
    [Hash(unchecked((int)0xD87D7F1B))]
    public enum BtCatchType : int {
        CATCHTYPE_INVALID = -1,
        CATCHTYPE_NORMAL = 0,
        CATCHTYPE_SWAT = 1,
        CATCHTYPE_KICKCATCH = 2,
        CATCHTYPE_GETBALL = 3,
        CATCHTYPE_PITCHCATCH = 4
    }
}
