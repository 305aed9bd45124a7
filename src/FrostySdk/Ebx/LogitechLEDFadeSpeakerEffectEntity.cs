using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Field-less entity; speaker colours are defined in LogitechLEDFadeSpeakerEffectEntityData.
    /// </summary>
    [GuidAttribute("ce640f50-09cb-54c9-b3cc-434e5d22810e")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("207a50d2-b538-8ab6-df92-f29b8738f70e")]
    public class LogitechLEDFadeSpeakerEffectEntity : Entity { }
}
