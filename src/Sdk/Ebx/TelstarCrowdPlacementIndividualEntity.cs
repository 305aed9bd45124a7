/*
 * Empty subclass of SportsCrowdPlacementIndividualEntity that adds only class-level metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("4a6d02d8-5c18-433b-2471-0e2aa723dfeb")]
    [HashAttribute(737224272)]
    public class TelstarCrowdPlacementIndividualEntity : SportsCrowdPlacementIndividualEntity {
    }
}
