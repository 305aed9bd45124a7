/*
 * Declares an Entity subclass with no fields or methods; its three attributes are all that set it
 * apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fdbc10a2-3248-119a-ca61-88570f5ddb00")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("93082278-74d0-e793-41a7-53bd3f9671a2")]
    public class LogitechLEDConstantEffectEntity : Entity { }
}
