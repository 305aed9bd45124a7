/*
 * Chooses between ASSERTTYPE_ASSERT at 0 and ASSERTTYPE_CRASH at 1, with -1 as invalid, so a zero
 * default selects ASSERTTYPE_ASSERT.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(971d7bb7-5e51-1f7d-3aa6-ac8ddc79aab7), 
    /// Guid(2798fe3b-7bb7-971d-515e-7d1f3aa6ac8d), Hash(e81b569a)&gt;
    /// 3 `EnumValues`; 3 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("2798fe3b-7bb7-971d-515e-7d1f3aa6ac8d")]
    [TypeInfoGuid("971d7bb7-5e51-1f7d-3aa6-ac8ddc79aab7")]
    [Hash(unchecked((int)0xE81B569A))]
    public enum BtAssertType : int {
        ASSERTTYPE_INVALID = -1,
        ASSERTTYPE_ASSERT = 0,
        ASSERTTYPE_CRASH = 1
    }
}
