/*
 * Empty subclass of CrowdVariationComponent that adds only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("97d21fd2-199d-3a8e-21d6-24566635072b")]
    [HashAttribute(-1669581344)]
    public class TelstarCrowdVariationComponent : CrowdVariationComponent {
    }
}
