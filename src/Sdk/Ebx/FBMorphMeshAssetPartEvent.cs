/*
 * Entity event subtype with no members of its own; it adds only class metadata.
 */
namespace Sdk.Ebx {

[HashAttribute(-1018130465), GuidAttribute("08725e56-0aad-bcdd-df49-f6206c91c253"), EbxClassMetaAttribute(0x31, 4, 0, "FBMorphAppearance")]
public class FBMorphMeshAssetPartEvent : global::Sdk.Ebx.EntityEvent
{
}
}
