/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("6783bac6-fb6c-92ee-6d49-a08773121a0b")]
    [Hash(-1536478323)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetStatsPlugin : IPluginAction {
    }
}
