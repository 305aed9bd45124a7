/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("b5ac8461-93d2-f4b9-9e9e-77fcc2f26f0b")]
    [Hash(1743186228)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetupMontagePluginData : IPluginActionData {
    }
}
