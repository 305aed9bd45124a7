/*
 * Declares a memberless Entity subclass tagged with its GUID, hash and class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("30fad78a-43e5-2cc6-bdcb-91928a686844")]
    [HashAttribute(-922364398)]
    public class StringHubEntity : Entity {
    }
}
