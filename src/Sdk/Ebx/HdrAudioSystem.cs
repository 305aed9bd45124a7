/*
 * Declares an AudioSystem subclass with no members of its own beyond its metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(1523519385)]
    [GuidAttribute("5dd04c9b-f64b-1d68-f4c2-979be2f509a7")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0010, "AudioClient")]
    public class HdrAudioSystem : AudioSystem
    {
    }


}
