/*
 * Derives from BaseSwarmComponent without adding members, and carries only TormetroCrowd module
 * metadata, a GUID and a hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("40498d1c-7182-4007-0dba-923848b8a588")]
    [HashAttribute(1557918768)]
    public class TormetroDebugCrowdDistributionComponent : BaseSwarmComponent {
    }
}
