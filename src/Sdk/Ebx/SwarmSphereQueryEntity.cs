/*
 * A subclass of SwarmBaseQueryEntity with no members of its own beyond its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("d1e9c831-c2ac-c9de-e77d-6606345089dc")]
    [HashAttribute(-881347540)]
    public class SwarmSphereQueryEntity : SwarmBaseQueryEntity {
    }
}
