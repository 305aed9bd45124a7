/*
 * Names one id, ZoneCoverage_DropFacing, at 0, with -1 kept as the invalid id below it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("616e32f1-0681-0106-0236-093d44bc913e")]
    [TypeInfoGuidAttribute("01060681-3602-3d09-44bc-913e376e1e57")]
    [HashAttribute(1358222053)]
    public enum BlackboardDropFacingId : int
    {
        InvalidBlackboardDropFacingId = -1,
        ZoneCoverage_DropFacing = 0,
    }
}
