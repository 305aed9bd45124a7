/*
 * Declares an empty EntityData subclass that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,16,"Opticks")]
    [GuidAttribute("8fffee70-5a79-3405-00d4-3528166a73c8")]
    [HashAttribute(-521027524)]
    public class StickerManagerEntityData : global::Sdk.Ebx.EntityData
    {
    }
}
