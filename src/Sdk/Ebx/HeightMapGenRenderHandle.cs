/*
 * Declares an empty class with no base type, fields or methods, only metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1314618808)]
    [GuidAttribute("92ee6473-9f23-3e53-c8dd-0a2bb80d1325")]
    [EbxClassMetaAttribute(0x0022, 0x0004, 0x0000, "EARain")]
    public class HeightMapGenRenderHandle
    {
    }


}
