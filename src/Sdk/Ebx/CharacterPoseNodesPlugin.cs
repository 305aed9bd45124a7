/*
 * Marker class that adds no members of its own beyond its attributes and IPluginNode.
 */
using Sdk;

namespace Sdk.Ebx {
    #region Class CharacterPoseNodesPlugin
    [EbxClassMetaAttribute(0x31, 4, 0, "FootballMuse")]
    [HashAttribute(-1326469043)]
    [GuidAttribute("a19dac29-3492-ef64-0eb2-014c97caf1c2")]
    public class CharacterPoseNodesPlugin : IPluginNode {
    }
    #endregion
}
