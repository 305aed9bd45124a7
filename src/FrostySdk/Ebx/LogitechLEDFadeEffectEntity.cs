/*
 * Declares an Entity subclass with no members, identified only through its GUID and meta
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("767ffed9-c86c-8293-bf8e-77f0f5553438")]
    [EbxClassMetaAttribute(0x32, 4, 0, "DiceCommons")]
    [ArrayGuidAttribute("995528fe-74e8-0e8f-1237-af4d3103b46a")]
    public class LogitechLEDFadeEffectEntity : Entity { }
}
