/*
 * Declares BotMonitorMonitorEnableMessage as a standalone class with attributes only and no
 * members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("a6219081-5803-c08a-be10-ab9ae5fa9790")]
    [HashAttribute(-1100823414)]
    public class BotMonitorMonitorEnableMessage
    {
    }
}
