/*
 * Declares an empty Entity subclass, identified by GUID attributes and tagged with the string
 * DiceCommons in its class meta.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3438ea4b-41e5-046a-038e-99da7e2385f3")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("f596d475-b0c2-2a0d-6b50-b9f5956561d4")]
    public class LogitechLEDConstantSpeakerEffectEntity : Entity { }
}
