/*
 * Declares a ZallenixDataAccessor subclass with no members beyond its class metadata attributes.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(529734192)]
    [GuidAttribute("2a7419fb-179e-f4b3-80d5-525c5e221ac6")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0000, "SportsZALLENIXCraniumUIRuntime")]
    public class HeadPresetDataAccessor : ZallenixDataAccessor
    {
    }


}
