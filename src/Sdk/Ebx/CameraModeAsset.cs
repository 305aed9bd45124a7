/*
 * Adds no members and inherits all of its data from CameraBehaviourAsset, so it exists only as a
 * distinct type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "CamerasShared")]
    [GuidAttribute("d3f1375d-dd34-1f08-89a1-f006240ceb07")]
    [TypeInfoGuidAttribute("1f08dd34-a189-06f0-240c-eb07fbcd7955")]
    [HashAttribute(-1333134473)]
    public class CameraModeAsset : CameraBehaviourAsset {
    }
}
