/*
 * Declares SkipControlNodesPluginData as a memberless class with IPluginNodeData in its base list
 * and only metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("cad5b866-081d-a791-c3bc-c28cb2b8562c")]
    [Hash(-1067684033)]
    public class SkipControlNodesPluginData : IPluginNodeData
    {
        public SkipControlNodesPluginData()
        {
        }
    }
}
