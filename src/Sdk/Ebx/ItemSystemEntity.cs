/*
 * Entity subclass with no members; ClientItemSystemEntity derives from it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("ff5caefe-287b-3ec0-8a0c-ca1f5a8ff175")]
    [HashAttribute(1061513870)]
    public class ItemSystemEntity : Entity
    {
    }
}
