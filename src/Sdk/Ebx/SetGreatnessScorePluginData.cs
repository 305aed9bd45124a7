/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("414b0833-9f87-4e87-2c84-9a6cb0129996")]
    [Hash(-314498839)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetGreatnessScorePluginData : IPluginActionData {
    }
}
