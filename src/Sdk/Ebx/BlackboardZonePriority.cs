/*
 * Defines one zone priority id, ZoneCoverage_ZonePriority at 0, and -1 as the invalid marker. Its
 * hash fits in an int, so it needs no unchecked cast.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(7708b921-5de8-8747-1039-ededd5cd4e39), 
    /// Guid(757de4ab-b921-7708-e85d-47871039eded), Hash(33024676)&gt;
    /// 2 `EnumValues`; 2 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("757de4ab-b921-7708-e85d-47871039eded")]
    [TypeInfoGuid("7708b921-5de8-8747-1039-ededd5cd4e39")]
    [Hash(0x33024676)]
    public enum BlackboardZonePriority : int {
        InvalidBlackboardZonePriority = -1,
        ZoneCoverage_ZonePriority = 0
    }
}
