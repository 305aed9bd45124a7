/*
 * Declares an attribute-tagged EcsComponent subclass with no fields or members beyond those it
 * inherits.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "WorldSim")]
    [Guid("ad53e06b-e11c-68ed-36e4-66c1ef91531e")]
    [Hash(950266111)]
    public class EcsEnlightenSystemImpl__StaticSystemComponent : EcsComponent {
    }
}
