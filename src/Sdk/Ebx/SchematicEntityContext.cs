/*
 * Declares an empty Context subclass carrying only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [GuidAttribute("ed6906d9-8bad-9388-a53c-4e6102deec5c")]
    [HashAttribute(-1494683405)]
    public class SchematicEntityContext : Context
    {
    }
}
