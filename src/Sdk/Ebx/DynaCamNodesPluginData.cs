/*
 * Subclass of IPluginNodeData that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("123cc2df-ad89-8717-dfc0-63ce20c050ee")]
    [HashAttribute(-38181780)]
    public class DynaCamNodesPluginData : IPluginNodeData
    {
    }
}
