/*
 * Empty FootballMuseShared class that inherits everything from IPluginNodeData and adds nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
    [Guid("11ec1d23-219f-f19a-5872-82558736fe8f")]
    [Hash(-689073205)]
    public class FmvNodesPluginData : IPluginNodeData
    {
    }
}
