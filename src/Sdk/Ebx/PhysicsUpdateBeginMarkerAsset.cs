/*
 * Empty SceneOpAsset subtype: it adds no members, only its own class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationFrostbite")]
    [GuidAttribute("cc0b1134-2dcd-d566-893b-e6adef51678a")]
    [HashAttribute(1058315855)]
    public class PhysicsUpdateBeginMarkerAsset : SceneOpAsset {
    }
}
