/*
 * Declares an Entity subclass with an empty body, defined only by its GUID and class meta
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("45dcd70c-8e28-0663-ef72-e3bf66b296fa")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("bdd61be2-95e0-0e52-b157-9414f420556b")]
    public class LogitechLEDInputConceptIdentifierEntity : Entity { }
}
