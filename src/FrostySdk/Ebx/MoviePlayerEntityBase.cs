/*
 * Declares an empty Entity subclass that MoviePlayerEntity derives from, with no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("90be9abc-22c5-24e6-b9ee-b7bf35b5471e")]
[EbxClassMetaAttribute(49u, 4u, 0u, "MovieEntity")]
public class MoviePlayerEntityBase : Entity
{
}
