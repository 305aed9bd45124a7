/*
 * Empty ISidelineEditorsPluginData subclass; only its Guid, Hash and EbxClassMeta attributes
 * distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("e29741ed-5ad1-938a-0d5e-ca32c5b41671")]
    [Hash(-216151987)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SidelineEditorsPluginEntityData : ISidelineEditorsPluginData {
    }
}
