/*
 * Declares an Entity subclass with no members, carrying only its GUID, array GUID and class meta.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3679debc-f99c-5c4c-7de6-fa62e3783f7a")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("3acca4f4-2c11-82f8-1c95-621149785f7a")]
    public class LogitechLEDPulseBitmapEffectEntity : Entity { }
}
