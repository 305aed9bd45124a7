/*
 * Makes the lens flare entity an Entity subtype, adding only class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("1a371b5f-8bf4-dabf-54c4-d502b8843f08")]
    [HashAttribute(425662826)]
    public class LensFlareEntity : global::Sdk.Ebx.Entity {
    }
}
