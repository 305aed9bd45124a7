/*
 * Declares an empty Entity subclass that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,4,0,"Opticks")]
    [GuidAttribute("dee81670-5c88-9e3e-2f3d-e639bbf9338c")]
    [HashAttribute(2004798296)]
    public class StickerManagerEntity : global::Sdk.Ebx.Entity
    {
    }
}
