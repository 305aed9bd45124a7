/*
 * Names three ids, 0 to 2, across the Coverage_ and ManCoverage_ prefixes, and reserves -1 as the
 * invalid id below them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("fe3beeb2-d01b-4590-3067-b67f5e499cbc")]
    [TypeInfoGuidAttribute("4590d01b-6730-7fb6-5e49-9cbceac82699")]
    [HashAttribute(1741080111)]
    public enum BlackboardLeverageId : int
    {
        InvalidBlackboardLeverageId = -1,
        Coverage_LeverageCushion = 0,
        Coverage_LockonShading = 1,
        ManCoverage_ShadingTechnique = 2,
    }
}
