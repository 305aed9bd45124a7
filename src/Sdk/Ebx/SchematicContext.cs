/*
 * Declares an empty subclass of ATAppendableContext with only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [GuidAttribute("3e542ef8-ba04-051c-79a3-2d7e07acad10")]
    [HashAttribute(498644269)]
    public class SchematicContext : ATAppendableContext
    {
    }
}
