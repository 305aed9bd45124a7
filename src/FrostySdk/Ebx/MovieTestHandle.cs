/*
 * Declares an empty class with no base type other than object and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("e037c82f-315d-6b77-186d-89b526369e8a")]
[EbxClassMetaAttribute(34u, 2u, 0u, "MovieBase")]
public class MovieTestHandle
{
}
