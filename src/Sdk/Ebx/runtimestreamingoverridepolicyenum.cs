/*
 * Numbers three streaming override policies 0 to 2, with Count at 3. Unlike its neighbours, this
 * type also carries a TypeInfoGuid attribute.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 8, 4, "FootballRenderingShared")]
    [Guid("7a6877fe-5aee-a0ef-c532-0235699707e6")]
    [TypeInfoGuid("a0ef5aee-32c5-3502-6997-07e6b5415053")]
    [Hash(0x0BC8DF0C)]
    public enum RuntimeStreamingOverridePolicyEnum {
        StreamingPolicyEnum_Default,
        StreamingPolicyEnum_CreateAPlayer,
        StreamingPolicyEnum_TheYard,
        StreamingPolicyEnum_Count
    }

}
