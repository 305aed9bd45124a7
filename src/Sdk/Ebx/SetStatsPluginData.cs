/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("b1069ba9-c0e5-7b0b-07ed-a058157b68d0")]
    [Hash(-1188262886)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetStatsPluginData : IPluginActionData {
    }
}
