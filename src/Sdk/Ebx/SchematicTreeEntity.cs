/*
 * Declares an empty Entity subclass carrying only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [GuidAttribute("fcbedd2e-db94-f86c-11ee-2d98979ca381")]
    [HashAttribute(-120107012)]
    public class SchematicTreeEntity : Entity
    {
    }
}
