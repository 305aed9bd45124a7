/*
 * Marker class with no members of its own, typed only by attributes and IPluginNodeData.
 */
using Sdk;

namespace Sdk.Ebx {
    #region Class CharacterPoseNodesPluginData
    [EbxClassMetaAttribute(0x31, 8, 16, "FootballMuseShared")]
    [HashAttribute(-387572925)]
    [GuidAttribute("24585122-dc69-a26d-b7c7-b75e00e2ffda")]
    public class CharacterPoseNodesPluginData : IPluginNodeData {
    }
    #endregion
}
