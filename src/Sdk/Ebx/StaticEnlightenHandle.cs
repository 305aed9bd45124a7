/*
 * Declares an empty WorldBase type known only by its metadata attributes, with no fields and no
 * equality override.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 34, alignment: 4, size: 0, module: "WorldBase")]
    [GuidAttribute("d412690a-118b-7731-f653-cb6152aafb0a")]
    [HashAttribute(1494362882)]
    public class StaticEnlightenHandle
    {
    }
}
