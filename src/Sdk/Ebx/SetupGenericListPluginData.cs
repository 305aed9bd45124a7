/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("44e86eb5-1f39-3d23-0b13-149d90847032")]
    [Hash(-843901758)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetupGenericListPluginData : IPluginActionData {
    }
}
