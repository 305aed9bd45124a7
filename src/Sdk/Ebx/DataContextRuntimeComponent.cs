/*
 * An EcsComponent subclass that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "BindingEngine")]
    [GuidAttribute("7d416d0a-b27d-e401-ab2a-f95164a4faf4")]
    [Hash(-1320486318)]
    public class DataContextRuntimeComponent : EcsComponent {
    }
}
