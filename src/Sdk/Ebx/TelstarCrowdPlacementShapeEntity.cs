/*
 * Empty subclass of CrowdPlacementShapeEntity that adds only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("6adf45c3-de41-baf1-dc97-28b43f05047f")]
    [HashAttribute(-1535621044)]
    public class TelstarCrowdPlacementShapeEntity : CrowdPlacementShapeEntity {
    }
}
