/*
 * Declares an empty Entity subclass, carrying only its class attributes and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("7733c7d8-633c-4bb1-dbd4-f45a68d72db4")]
[EbxClassMetaAttribute(49u, 4u, 0u, "Football")]
public class MoviePlayerShimEntity : Entity
{
}
