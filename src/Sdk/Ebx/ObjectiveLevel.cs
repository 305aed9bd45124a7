/*
 * Lists objective tiers from match plan down to short term, with -1 for invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("d900826c-ad0d-d89c-3925-5d035359ef60")]
    [HashAttribute(1559267770)]
    public enum ObjectiveLevel
    {
        ObjectiveLevel_Invalid = -1,
        ObjectiveLevel_MatchPlan = 0,
        ObjectiveLevel_LongTerm = 1,
        ObjectiveLevel_MediumTerm = 2,
        ObjectiveLevel_ShortTerm = 3,
        /// <summary>
        /// Holds the count of real levels, four (values 0 to 3); it is not a level itself.
        /// </summary>
        Num_ObjectiveLevels = 4
    }
}
