namespace Sdk.Ebx
{
    [EbxClassMeta(unchecked((global::System.UInt16)(24709)), (global::System.Byte)(8), unchecked((global::System.UInt16)(4)), "FootballShared")]
    [Guid("cefc0c43-ed89-6f3d-e09d-6f9dba424582")]
    [TypeInfoGuidAttribute("6f3ded89-9de0-9d6f-ba42-4582f48eb049")]
    [HashAttribute(unchecked((int)(1024238664)))]
    public enum BlackboardResultOutcomeId : int
    {
        /// <summary>
        /// -1 means unset, and 0 is the only valid ID.
        /// </summary>
        InvalidBlackboardResultOutcomeId = -1,
        ManCoverage_CutReactionOutcome = 0,
    }
}
