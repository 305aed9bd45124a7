/*
 * Declares an EntityBusPeer subclass that adds no members, carrying only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("6435b540-b24a-8b30-91a4-ce331bbc29ba")]
    [HashAttribute(-583770154)]
    public class ProxyEntityBus__ProxyEntityBusBridge : EntityBusPeer
    {
    }
}
