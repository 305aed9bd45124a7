/*
 * Empty IPluginNodeData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("0e112177-873f-ef85-62ae-9fb21965772a")]
    [Hash(2111427573)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SharedPresentationNodesPluginData : IPluginNodeData {
    }
}
