/*
 * Declares an empty class that derives from IPluginNode and has no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [HashAttribute(954003784)]
    [GuidAttribute("69a42bfa-f120-9725-9d8f-3d709db3b5b1")]
    public class BannerNodesPlugin : IPluginNode {
    }

}
