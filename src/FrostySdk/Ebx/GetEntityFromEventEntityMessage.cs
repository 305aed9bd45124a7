/*
 * Plain class with no base type and no members, only Ebx metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 8, 0, "Contact")]
    public class GetEntityFromEventEntityMessage
    {
    }

}
