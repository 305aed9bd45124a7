/*
 * Empty FootballMuse class that derives from IPluginNode and adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "FootballMuse")]
    [Guid("74316c73-971a-9d8c-364a-71878bb28e46")]
    [Hash(-905617506)]
    public class FmvNodesPlugin : IPluginNode
    {
    }
}
