/*
 * Empty type based on IPluginNodeData, carrying only class-level attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("691a37ba-29e7-2b32-792f-b0e88a593a21")]
    [HashAttribute(-400988952)]
    public class ContextSpeechNodesPluginData : IPluginNodeData
    {
    }
}
