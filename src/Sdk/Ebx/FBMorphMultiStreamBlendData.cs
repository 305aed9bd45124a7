/*
 * Blend data subtype with no members of its own beyond its class metadata.
 */
namespace Sdk.Ebx {

[HashAttribute(-1693621935), GuidAttribute("7cb2935c-2150-bea7-f6aa-ce60b8966054"), EbxClassMetaAttribute(0x31, 8, 16, "FBMorph")]
public class FBMorphMultiStreamBlendData : global::Sdk.Ebx.FBMorphBlendData
{
}
}
