/*
 * Derives from CrowdPlacementComponent with no new members, adding only its own TormetroCrowd
 * metadata, GUID and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("9ef8f07a-9b99-db5f-0c6e-de13e7bd427b")]
    [HashAttribute(-1615367164)]
    public class TormetroDebugCrowdPlacementComponent : CrowdPlacementComponent {
    }
}
