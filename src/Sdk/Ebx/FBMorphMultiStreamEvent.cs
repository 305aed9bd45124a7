/*
 * Entity event subtype that declares no members, only class metadata.
 */
namespace Sdk.Ebx {

[HashAttribute(991606520), GuidAttribute("5907856c-44d5-dbeb-be3c-728bd79b008c"), EbxClassMetaAttribute(0x31, 4, 0, "FBMorphAppearance")]
public class FBMorphMultiStreamEvent : global::Sdk.Ebx.EntityEvent
{
}
}
