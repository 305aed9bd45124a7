/*
 * Mesh asset part subtype that declares no members, only class metadata.
 */
namespace Sdk.Ebx {

[HashAttribute(500930573), GuidAttribute("75c34d06-07f1-c884-0c79-6fedd7c45be7"), EbxClassMetaAttribute(0x31, 4, 0, "FBMorphAppearance")]
public class FBMorphPresetAppearancePart : global::Sdk.Ebx.MeshAssetPart
{
}
}
