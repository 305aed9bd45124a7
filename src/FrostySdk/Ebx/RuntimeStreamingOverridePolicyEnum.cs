/*
 * Streaming override policy for football rendering; Default is 0, two named policies follow, and
 * Count, 3, equals the number of real policies.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("7a6877fe-5aee-a0ef-c532-0235699707e6")]
    [TypeInfoGuidAttribute("a0ef5aee-32c5-3502-6997-07e6b5415053")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "FootballRenderingShared")]
    public enum RuntimeStreamingOverridePolicyEnum
    {
        StreamingPolicyEnum_Default = 0,
        StreamingPolicyEnum_CreateAPlayer = 1,
        StreamingPolicyEnum_TheYard = 2,
        StreamingPolicyEnum_Count = 3,
    }
}
