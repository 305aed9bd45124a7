/*
 * Names IPluginNode as its base and has no members of its own, only an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("12b40618-72b7-8ef9-0798-54c11737f1d3")]
    [HashAttribute(697408223)]
    public class ChooserNodesPlugin : IPluginNode {
        public ChooserNodesPlugin() {
        }
    }
}
