/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("00f0b70c-0b69-4544-1ff4-4fc44b8f0dbd")]
    [Hash(-1046807349)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetScenarioPluginData : IPluginActionData {
    }
}
