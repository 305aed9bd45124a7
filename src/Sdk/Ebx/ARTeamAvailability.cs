/*
 * Int-backed enum of team availability. None is -1, so the default zero is Home, and Both is 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TormetroBroadcastingShared")]
    [GuidAttribute("6fdd1767-802c-3402-834d-b3f93dd02816")]
    [HashAttribute(0x18954498)]
    public enum ARTeamAvailability : int
    {
        ARTeamAvailability_None = -1,
        ARTeamAvailability_Home = 0,
        ARTeamAvailability_Away = 1,
        ARTeamAvailability_Both = 2,
    }
}
