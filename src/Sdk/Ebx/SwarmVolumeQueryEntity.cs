/*
 * A subclass of SwarmBaseQueryEntity with no members of its own beyond its attributes.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Swarm")]
    [GuidAttribute("c9f8cdce-951a-585e-17f0-52e0249bff28")]
    [HashAttribute(1349088600)]
    public class SwarmVolumeQueryEntity : SwarmBaseQueryEntity {
    }
}
