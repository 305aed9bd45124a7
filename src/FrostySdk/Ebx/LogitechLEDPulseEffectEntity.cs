/*
 * Declares an empty Entity subclass, identified solely by its GUID and class meta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("494dde67-bf4c-31b6-60be-c0fb9c49f245")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("d103c37a-1a0e-2fc9-8442-640dfb697497")]
    public class LogitechLEDPulseEffectEntity : Entity { }
}
