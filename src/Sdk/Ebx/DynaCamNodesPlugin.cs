/*
 * Subclass of IPluginNode that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("753c92cc-ab9e-b59d-9e17-2327f48a4b7e")]
    [HashAttribute(-781028495)]
    public class DynaCamNodesPlugin : IPluginNode
    {
    }
}
