/*
 * Declares an Entity subclass with an empty body, described only by a GUID, an array GUID and
 * class meta.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6e086581-9043-c7cc-caca-e49de0892b74")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("02caf42e-6140-bbd5-c1b5-fb5b9d24c647")]
    public class LogitechLEDConditionalInputConceptIdentifierEntity : Entity { }
}
