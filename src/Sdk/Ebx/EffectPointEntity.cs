/*
 * Declares an empty SpatialEntity subclass that carries only its identifying and metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [HashAttribute(1656679462/* hash */)]
    [GuidAttribute("bf9dc481-0cdb-60a1-5207-51f1df7ee04f"/* guid */)]
    [EbxClassMetaAttribute(49, 4, 0, "EffectBase")]
    public class EffectPointEntity : SpatialEntity {
    }



}
