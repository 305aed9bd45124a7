/*
 * Int-backed enum choosing the trail (0) or off-man (1) technique; BtManCoverageState numbers
 * TRAIL as 2, so values don't carry across by casting.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("5aee329d-c232-c5f4-9b7e-936fb6ec8524")]
    [TypeInfoGuidAttribute("c5f4c232-7e9b-6f93-b6ec-8524a1c4cea7")]
    [HashAttribute(-1320302756)]
    public enum BtManCoverageTechnique : int
    {
        MANCOVERAGE_TECHNIQUE_NONEVALUE = -1,
        MANCOVERAGE_TECHNIQUE_TRAIL = 0,
        MANCOVERAGE_TECHNIQUE_OFFMAN = 1,
    }
}
