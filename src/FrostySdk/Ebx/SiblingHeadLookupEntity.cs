/*
 * Declares an Entity subtype with an empty body, so it carries only inherited members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class SiblingHeadLookupEntity : Entity
    { }
}
