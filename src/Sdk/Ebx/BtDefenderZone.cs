/*
 * Names the defender zones UNDERNEATH, FLAT, HOOK, CURLFLAT and DEEP as 1 to 5, with ANY at 0
 * ahead of them and INVALID at -1. A zero default means ANY.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(dc7bb386-79f1-cf62-0ca8-947cbb15f11a), 
    /// Guid(cb316496-b386-dc7b-f179-62cf0ca8947c), Hash(1ff35896)&gt;
    /// 7 `EnumValues`; 7 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("cb316496-b386-dc7b-f179-62cf0ca8947c")]
    [TypeInfoGuid("dc7bb386-79f1-cf62-0ca8-947cbb15f11a")]
    [Hash(0x1FF35896)]
    public enum BtDefenderZone : int {
        DEFENDERZONE_INVALID = -1,
        DEFENDERZONE_ANY = 0,
        DEFENDERZONE_UNDERNEATH = 1,
        DEFENDERZONE_FLAT = 2,
        DEFENDERZONE_HOOK = 3,
        DEFENDERZONE_CURLFLAT = 4,
        DEFENDERZONE_DEEP = 5
    }
}
