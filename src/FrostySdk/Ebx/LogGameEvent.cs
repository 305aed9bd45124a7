/*
 * Declares an Entity subclass with no members, identified only by its GUID and class meta
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("741da165-f6b3-94c5-f039-e6adb50aa433")]
    [EbxClassMetaAttribute(0x32, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("f016fb2e-e5aa-976e-1eab-3b32a7be6f05")]
    public class LogGameEvent : Entity { }
}
