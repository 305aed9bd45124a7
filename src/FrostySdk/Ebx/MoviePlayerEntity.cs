/*
 * Declares an empty subclass of MoviePlayerEntityBase, adding no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("0350111e-a389-6815-d293-33fe1a6d6602")]
[EbxClassMetaAttribute(49u, 4u, 0u, "MovieEntity")]
public class MoviePlayerEntity : MoviePlayerEntityBase
{
}
