/*
 * An EcsComponent subclass that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "BindingEngine")]
    [GuidAttribute("d7e51011-9541-446c-6a88-e0352c4e1a6c")]
    [Hash(1813271961)]
    public class DataObserverOwnerRuntimeComponent : EcsComponent {
    }
}
