/*
 * Names IPluginNodeData as its base and declares no members beyond an empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [GuidAttribute("1f871971-f9d3-6800-75b8-7efe77429554")]
    [HashAttribute(-1089281292)]
    public class ChooserNodesPluginData : IPluginNodeData {
        public ChooserNodesPluginData() {
        }
    }
}
