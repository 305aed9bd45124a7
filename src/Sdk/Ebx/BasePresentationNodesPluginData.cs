/*
 * Declares BasePresentationNodesPluginData on top of IPluginNodeData, carrying only class
 * attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("e448225b-94c0-df7d-06ea-608faabe63db")]
    [HashAttribute(-1202415021)]
    public class BasePresentationNodesPluginData : global::Sdk.Ebx.IPluginNodeData
    {
    }
}
