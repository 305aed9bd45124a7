/*
 * Subclass of IPluginAction that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("f494179e-18c6-5df0-fe33-9677309cd3cd")]
    [HashAttribute(-138583752)]
    public class DisplayAugmentedUIPlugin : IPluginAction
    {
    }
}
