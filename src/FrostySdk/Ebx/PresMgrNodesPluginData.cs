/*
 * Derives from IPluginNodeData and declares no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "FootballMuseShared")]
    [Guid("6bcdc457-5e9c-9278-1383-ecd3d2262044")]
    public class PresMgrNodesPluginData : IPluginNodeData
    {
    }
}
