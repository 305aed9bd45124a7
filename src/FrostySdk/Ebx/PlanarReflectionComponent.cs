/*
 * Declares an empty Component subclass that carries only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("d6253858-bcad-b09e-1f71-f070f12a81d8")]
    public class PlanarReflectionComponent : Component {
    }
}
