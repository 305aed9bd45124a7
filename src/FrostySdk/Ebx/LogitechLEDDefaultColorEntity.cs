/*
 * Declares an Entity subclass with no members, tagged by a GUID, an array GUID and class meta.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5c34676b-1d2d-ca63-372c-e858c0fb689a")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("e7d327b7-3c7c-c543-e212-1decac851bb3")]
    public class LogitechLEDDefaultColorEntity : Entity { }
}
