/*
 * Declares an EntityBus subclass with no members beyond its metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("cd170212-6f55-ff9c-520f-77072e75d6b8")]
    [HashAttribute(-1072653239)]
    public class ProxyEntityBus : EntityBus
    {
    }
}
