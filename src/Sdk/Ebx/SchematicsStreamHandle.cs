/*
 * Declares an empty type with no base class and no members, only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 0, "Schematics")]
    [GuidAttribute("8e004dbb-768f-1fce-7285-87f60f043ce1")]
    [HashAttribute(1583900709)]
    public class SchematicsStreamHandle
    {
    }
}
