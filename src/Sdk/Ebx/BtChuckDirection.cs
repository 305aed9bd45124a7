/*
 * Picks a chuck direction, INSIDE at 0 or OUTSIDE at 1, with NONEVALUE at -1. The zero default
 * therefore means INSIDE, not unset.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(82219015-eb1c-657f-6830-e2bd168924ce), 
    /// Guid(5d1ff473-9015-8221-1ceb-7f656830e2bd), Hash(373808cd)&gt;
    /// 3 `EnumValues`; 3 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("5d1ff473-9015-8221-1ceb-7f656830e2bd")]
    [TypeInfoGuid("82219015-eb1c-657f-6830-e2bd168924ce")]
    [Hash(0x373808CD)]
    public enum BtChuckDirection : int {
        CHUCKDIRECTIONENUM_NONEVALUE = -1,
        CHUCKDIRECTIONENUM_INSIDE = 0,
        CHUCKDIRECTIONENUM_OUTSIDE = 1
    }
}
