/*
 * Subclass of IPluginActionData that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("1b8097e0-341e-09fd-9229-94635fd8cf66")]
    [HashAttribute(-1918365357)]
    public class DisplayAugmentedUIPluginData : IPluginActionData
    {
    }
}
