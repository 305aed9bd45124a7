/*
 * Declares an Entity subclass with no members, carrying only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("a64105de-5216-bd75-1cff-c8a754064d31")]
    [HashAttribute(1864825927)]
    public class ProxyShapeEntity : Entity
    {
    }
}
