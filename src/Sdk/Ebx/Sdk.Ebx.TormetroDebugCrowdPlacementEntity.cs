/*
 * Subclasses CrowdPlacementBaseEntity without adding members, and is tagged with TormetroCrowd
 * metadata, a GUID and a hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("0caf535a-77c6-8de2-c0d0-22e6e7e72ef2")]
    [HashAttribute(1695760699)]
    public class TormetroDebugCrowdPlacementEntity : CrowdPlacementBaseEntity {
    }
}
