/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("6e0ebd2b-2214-255a-1a35-1d866dedd506")]
    [Hash(742979071)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SidelineActionsPluginData : IPluginActionData {
    }
}
