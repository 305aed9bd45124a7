/*
 * Enumerates four file-association modes, numbered 0 to 3, under the AnimationCore tag; an unset
 * field of this type reads as FileAssetAssociationMode_Filename.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCore")]
    [GuidAttribute("98bbfee2-b133-d7b2-f19b-2eb0f7baef78")]
    [HashAttribute(1743805375)]
    public enum FileAssetAssociationMode {
        FileAssetAssociationMode_Filename = 0,
        FileAssetAssociationMode_FilenameWithoutExtension = 1,
        FileAssetAssociationMode_ProjectRelativePath = 2,
        FileAssetAssociationMode_AssetNameToFilenameWithoutExtension = 3,
    }
}
