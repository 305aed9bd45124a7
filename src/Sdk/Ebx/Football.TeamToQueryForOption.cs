/*
 * Chooses which team a query resolves to; each option is pinned to an explicit value from 0 to 5,
 * so reordering the lines keeps the numbers.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("c96ac095-f522-0358-6747-a3c2800bc4e7")]
    [TypeInfoGuidAttribute("0358f522-4767-c2a3-800b-c4e724b07ffe")]
    [HashAttribute(311623514)]
    public enum TeamToQueryForOption
    {
        FrontEndActiveUserTeam = 0,
        HomeTeam = 1,
        AwayTeam = 2,
        PausingTeam = 3,
        FirstHumanTeam = 4,
        LocalOnlineTeam = 5
    }
}
