/*
 * Declares an empty class with no base type, fields or methods, only metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(831446407)]
    [GuidAttribute("a99d9bb1-e7a0-b9d6-0837-7ffa62607dd2")]
    [EbxClassMetaAttribute(0x0022, 0x0004, 0x0000, "EARain")]
    public class HeightMapGenHandle
    {
    }


}
