/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("32a358ff-6dcf-afcb-30fc-d52c85732577")]
    [Hash(901682536)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetupDynamicGoalPluginData : IPluginActionData {
    }
}
