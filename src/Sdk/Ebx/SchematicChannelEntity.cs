/*
 * Declares an empty Entity subclass that carries only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("8f3978c2-050b-8253-2749-f91695a7d6e3")]
    [HashAttribute(1349552353)]
    public class SchematicChannelEntity : Entity
    {
    }
}
