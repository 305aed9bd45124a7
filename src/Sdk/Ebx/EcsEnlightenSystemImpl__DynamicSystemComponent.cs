/*
 * Declares an attribute-tagged EcsComponent subclass that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "WorldSim")]
    [Guid("07c2a99e-ed0c-1af9-6b1e-0ff081a63ed5")]
    [Hash(282768545)]
    public class EcsEnlightenSystemImpl__DynamicSystemComponent : EcsComponent {
    }
}
