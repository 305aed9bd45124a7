/*
 * Declares an Entity subtype that adds no members, only Ebx metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("44a77a9a-ef3f-9b35-116e-7ac03586689e")]
    public class AndEntity : Entity
    {
    }
}
