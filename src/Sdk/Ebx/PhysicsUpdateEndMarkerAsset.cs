/*
 * Another member-less SceneOpAsset subtype, told apart from its base only by its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationFrostbite")]
    [GuidAttribute("8153ae89-8ecb-1e87-754e-bd04b11d3dc8")]
    [HashAttribute(1639629661)]
    public class PhysicsUpdateEndMarkerAsset : SceneOpAsset {
    }
}
