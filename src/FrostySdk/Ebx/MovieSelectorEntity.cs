/*
 * Declares an empty Entity subclass with no members beyond its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("081bc216-f6fc-216a-6125-902e41411f32")]
[EbxClassMetaAttribute(49u, 4u, 0u, "MovieEntity")]
public class MovieSelectorEntity : Entity
{
}
