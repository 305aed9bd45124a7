/*
 * Declares nothing new and takes all of its data from CameraBehaviourAsset, the same way
 * CameraModeAsset does.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "CamerasShared")]
    [GuidAttribute("5673920a-0ca4-438c-98f0-f86b6fc54ccb")]
    [TypeInfoGuidAttribute("438c0ca4-f098-6bf8-6fc5-4ccb682678b4")]
    [HashAttribute(-797911901)]
    public class CameraRigAsset : CameraBehaviourAsset {
    }
}
