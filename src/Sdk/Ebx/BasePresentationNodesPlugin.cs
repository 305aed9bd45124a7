/*
 * Declares BasePresentationNodesPlugin on top of IPluginNode, adding no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("4ed66e47-7daf-0d93-f9b4-ef50b4153956")]
    [HashAttribute(1728025431)]
    public class BasePresentationNodesPlugin : global::Sdk.Ebx.IPluginNode
    {
    }
}
