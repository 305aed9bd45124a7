/*
 * Names the one id, Coverage_AllowedCutReaction, as 0, and reserves -1 as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("475b8949-1fb7-d79e-7ed8-da877d2817a7")]
    [TypeInfoGuidAttribute("d79e1fb7-d87e-87da-7d28-17a72a0f3493")]
    [HashAttribute(-744606182)]
    public enum BlackboardAllowedCutReactionsId : int
    {
        InvalidBlackboardAllowedCutReactionsId = -1,
        Coverage_AllowedCutReaction = 0,
    }
}
