/*
 * Declares SkipToNodesPluginData, an empty class based on IPluginNodeData that carries just its
 * GUID, hash and class metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("8ba7db30-f563-a114-164e-daf424200657")]
    [Hash(588602583)]
    public class SkipToNodesPluginData : IPluginNodeData
    {
        public SkipToNodesPluginData()
        {
        }
    }
}
