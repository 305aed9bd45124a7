/*
 * Declares an Entity subtype with no members of its own, only Ebx metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("32a0ba1b-6234-69b0-aeb6-392f31d7701c")]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class AndOperationEntity : Entity
    {
    }
}
