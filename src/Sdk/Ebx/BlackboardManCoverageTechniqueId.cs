/*
 * Names one id, ManCoverage_ManCoverageTechnique, at 0, and reserves -1 as the invalid id, below
 * every valid value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("d14077e8-64b8-d216-f951-65e7e27c1a55")]
    [TypeInfoGuidAttribute("d21664b8-51f9-e765-e27c-1a5540449ee3")]
    [HashAttribute(1156826061)]
    public enum BlackboardManCoverageTechniqueId : int
    {
        InvalidBlackboardManCoverageTechniqueId = -1,
        ManCoverage_ManCoverageTechnique = 0,
    }
}
