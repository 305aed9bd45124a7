/*
 * Declares an Entity subclass with no body, tagged by a GUID, an array GUID and class meta.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("05eef1ed-2839-d178-49d4-8d7c405b4ffa")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("1119d0b6-fbe3-2eaf-864b-322f72d9bf30")]
    public class LogitechLEDStopAllEffectsEntity : Entity { }
}
