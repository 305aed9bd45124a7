/*
 * A subclass of Entity with no members beyond its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("1785a1c3-802c-51d1-2c3f-5d10608e7b14")]
    [HashAttribute(255573555)]
    public class SwitchPropertyStringEntity : Entity {
    }
}
