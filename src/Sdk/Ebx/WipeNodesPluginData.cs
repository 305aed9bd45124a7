/*
 * Declares IPluginNodeData as its base and adds no members; its constructor does nothing further.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("d56d75d3-c146-656e-92ad-bbced6c52a03")]
    [Hash(-1080305155)]
    public class WipeNodesPluginData : IPluginNodeData
    {
        public WipeNodesPluginData()
            : base()
        {
        }
    }
}
