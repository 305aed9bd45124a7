namespace Sdk.Ebx {

/// <summary>
/// Event type with no fields of its own.
/// </summary>
[global::HashAttribute(991606520), global::GuidAttribute("5907856c-44d5-dbeb-be3c-728bd79b008c"), global::EbxClassMetaAttribute(0x31, 4, 0, "FBMorphAppearance")]
public class FBMorphMultiStreamEvent : global::Sdk.Ebx.EntityEvent
{
}
}
