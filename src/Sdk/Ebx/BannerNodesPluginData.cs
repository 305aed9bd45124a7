/*
 * Declares an empty data class that derives from IPluginNodeData and adds no fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [HashAttribute(-1756143314)]
    [GuidAttribute("57296f51-99db-1cc9-d02a-7fd998549ad2")]
    public class BannerNodesPluginData : IPluginNodeData {
    }

}
