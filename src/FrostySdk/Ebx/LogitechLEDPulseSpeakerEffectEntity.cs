/*
 * Declares an Entity subclass with no members, whose attributes supply all of its identifying
 * data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5a060af9-bdda-3816-dbca-722fe408afac")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("ab710632-2fcd-ce38-1354-d46d9ccd032e")]
    public class LogitechLEDPulseSpeakerEffectEntity : Entity { }
}
