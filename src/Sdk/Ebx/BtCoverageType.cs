/*
 * Separates man coverage at 0 from zone coverage at 1. NONE takes -1, the slot other enums here
 * use for INVALID, so this enum has no separate invalid member.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(a7ab0d3c-0d24-9cdb-5e1f-d0665fb99750), 
    /// Guid(12c14f05-0d3c-a7ab-240d-db9c5e1fd066), Hash(3cc10f59)&gt;
    /// 3 `EnumValues`; 3 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("12c14f05-0d3c-a7ab-240d-db9c5e1fd066")]
    [TypeInfoGuid("a7ab0d3c-0d24-9cdb-5e1f-d0665fb99750")]
    [Hash(0x3CC10F59)]
    public enum BtCoverageType : int {
        COVERAGETYPE_NONE = -1,
        COVERAGETYPE_MAN = 0,
        COVERAGETYPE_ZONE = 1
    }
}
