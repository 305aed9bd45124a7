/*
 * Declares an empty Entity subclass; its GUID, array GUID and class meta attributes carry its
 * identity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("91a58c87-b491-754e-a52e-467036d1f240")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("05e00b1b-e0b8-b588-7dab-449b2128c613")]
    public class LogitechLEDBarEntity : Entity { }
}
