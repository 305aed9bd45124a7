/*
 * Makes lens flare reference object templates a SpatialReferenceObjectDataTemplate subtype with no
 * members of their own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
    [GuidAttribute("ec1f87af-e8ff-f4e6-1d26-164457c2632b")]
    [HashAttribute(494440762)]
    public class LensFlareReferenceObjectDataTemplate : global::Sdk.Ebx.SpatialReferenceObjectDataTemplate {
    }
}
