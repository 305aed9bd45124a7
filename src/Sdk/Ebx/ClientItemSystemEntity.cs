/*
 * Subclass of ItemSystemEntity that adds no members, only its own attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsClient")]
    [GuidAttribute("55321f8c-e157-bcae-19f3-68fb24419a7d")]
    [HashAttribute(1685895903)]
    public class ClientItemSystemEntity : ItemSystemEntity
    {
    }
}
