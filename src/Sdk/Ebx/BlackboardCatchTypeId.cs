/*
 * Names one id, Catching_CatchType, at 0, and reserves -1 as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("a5f39ba6-cc4e-7fca-2692-e177ecd764f9")]
    [TypeInfoGuidAttribute("7fcacc4e-9226-77e1-ecd7-64f9eb8d0440")]
    [HashAttribute(-781835248)]
    public enum BlackboardCatchTypeId : int
    {
        InvalidBlackboardCatchTypeId = -1,
        Catching_CatchType = 0,
    }
}
