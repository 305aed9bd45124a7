/*
 * Names one id, ManCoverage_CutReactionOutcome, at 0, and reserves -1 as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("cefc0c43-ed89-6f3d-e09d-6f9dba424582")]
    [TypeInfoGuidAttribute("6f3ded89-9de0-9d6f-ba42-4582f48eb049")]
    [HashAttribute(1024238664)]
    public enum BlackboardResultOutcomeId : int
    {
        InvalidBlackboardResultOutcomeId = -1,
        ManCoverage_CutReactionOutcome = 0,
    }
}
