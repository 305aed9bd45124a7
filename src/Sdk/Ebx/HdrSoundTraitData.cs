/*
 * Declares a SoundTraitData subclass that adds no fields or methods of its own.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(591756649)]
    [GuidAttribute("46649c49-5801-9f44-30d3-f467fd94aa96")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0058, "AudioClient")]
    public class HdrSoundTraitData : SoundTraitData
    {
    }


}
