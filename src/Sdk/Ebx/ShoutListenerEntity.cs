/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("19f56424-5ca0-8ff0-e3e4-c095d42e2394")]
    [Hash(1376322400)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class ShoutListenerEntity : Entity {
    }
}
