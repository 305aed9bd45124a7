/*
 * Names the Cover 4 variants DROP, PALMS and QUARTERS as 1 to 3, with ANY at 0 ahead of them and
 * INVALID at -1.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(c4c82555-de76-fc8c-6600-655d024ac444), 
    /// Guid(4b712691-2555-c4c8-76de-8cfc6600655d), Hash(4a0609be)&gt;
    /// 5 `EnumValues`; 5 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("4b712691-2555-c4c8-76de-8cfc6600655d")]
    [TypeInfoGuid("c4c82555-de76-fc8c-6600-655d024ac444")]
    [Hash(0x4A0609BE)]
    public enum BtCover4Type : int {
        COVER4TYPE_INVALID = -1,
        COVER4TYPE_ANY = 0,
        COVER4TYPE_DROP = 1,
        COVER4TYPE_PALMS = 2,
        COVER4TYPE_QUARTERS = 3
    }
}
