/*
 * Declares an empty class that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34,2,0,"Opticks")]
    [GuidAttribute("3e437fff-158a-f834-c47c-000a1aa29153")]
    [HashAttribute(2066345658)]
    public class StickerReverseHandle
    {
    }
}
