/*
 * Declares an empty Component subclass that carries only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("7960f8c9-d10b-630a-c9b5-322b9f2530cd")]
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    public class PlanarShadowComponent : Component {
    }
}
