/*
 * Declares no members; it inherits everything from TextureAsset and adds only its attributes.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 8, 40, "Swarm")]
[GuidAttribute("a8edc487-c921-267d-3b49-b7febf0ba79e")]
[TypeInfoGuidAttribute("267dc921-493b-feb7-bf0b-a79e918ce708")]
[HashAttribute(329803959)]
public class SwarmTextureAsset : TextureAsset
{
}

}
