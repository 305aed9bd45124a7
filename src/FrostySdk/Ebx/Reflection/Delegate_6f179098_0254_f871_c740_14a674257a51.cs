/*
 * Declares an empty class that carries only attributes, a display name, a hash and a GUID, and has
 * no fields or methods.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
    [DisplayName("signalFormatConverterNode_Update")]
    [Hash(0x2DE215A2)]
    [GuidAttribute("6f179098-0254-f871-c740-14a674257a51")]
    public class Delegate_6f179098_0254_f871_c740_14a674257a51
    {
    }
}
