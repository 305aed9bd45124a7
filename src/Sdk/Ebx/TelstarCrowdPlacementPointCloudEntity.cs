/*
 * Empty subclass of CrowdPlacementPointCloudEntity that adds only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("43be3c5f-cd41-7159-9ceb-a7e443fb15ec")]
    [HashAttribute(-1565785451)]
    public class TelstarCrowdPlacementPointCloudEntity : CrowdPlacementPointCloudEntity {
    }
}
