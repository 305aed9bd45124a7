namespace Sdk.Ebx {

/// <summary>
/// Appearance mesh part subtype that adds no fields.
/// </summary>
[global::HashAttribute(500930573), global::GuidAttribute("75c34d06-07f1-c884-0c79-6fedd7c45be7"), global::EbxClassMetaAttribute(0x31, 4, 0, "FBMorphAppearance")]
public class FBMorphPresetAppearancePart : global::Sdk.Ebx.MeshAssetPart
{
}
}
