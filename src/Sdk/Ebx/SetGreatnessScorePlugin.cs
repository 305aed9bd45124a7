/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("6f0fee87-8e23-4900-e267-697d90012fec")]
    [Hash(-606756543)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetGreatnessScorePlugin : IPluginAction {
    }
}
