/*
 * Defines a single release technique id, InitialMove_ReleaseTechnique at 0, plus -1 as the invalid
 * marker. The unchecked cast keeps the hash, which is above int.MaxValue, as its raw bits.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(75d57928-35b7-0267-4425-3810860aa603), 
    /// Guid(cdafed7a-7928-75d5-b735-670244253810), Hash(e07a61a9)&gt;
    /// 2 `EnumValues`; 2 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("cdafed7a-7928-75d5-b735-670244253810")]
    [TypeInfoGuid("75d57928-35b7-0267-4425-3810860aa603")]
    [Hash(unchecked((int)0xE07A61A9))]
    public enum BlackboardWrReleaseTechniqueId : int {
        InvalidBlackboardWrReleaseTechniqueId = -1,
        InitialMove_ReleaseTechnique = 0
    }
}
