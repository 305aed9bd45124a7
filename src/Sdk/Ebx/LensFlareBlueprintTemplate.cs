/*
 * Blueprint template for lens flares that adds nothing to ObjectBlueprintTemplate beyond its class
 * metadata.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
[GuidAttribute("a127fbd0-1d5c-12c2-1f7e-a7f18a751c02")]
[HashAttribute(442359605)]
public class LensFlareBlueprintTemplate : ObjectBlueprintTemplate
{
    public LensFlareBlueprintTemplate() {
    }
}
}
