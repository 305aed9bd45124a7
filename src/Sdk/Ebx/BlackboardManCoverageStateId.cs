/*
 * Names one id, ManCoverage_ManCoverageState, at 0, with -1 reserved as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("7d783f8a-7172-cd43-b646-7d8c16982c39")]
    [TypeInfoGuidAttribute("cd437172-46b6-8c7d-1698-2c393ea2fa5a")]
    [HashAttribute(717250444)]
    public enum BlackboardManCoverageStateId : int
    {
        InvalidBlackboardManCoverageStateId = -1,
        ManCoverage_ManCoverageState = 0,
    }
}
