/*
 * Empty subclass of BaseSwarmComponentData under the TormetroCrowdShared module, so all of its
 * data fields come from the base class.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x10, 0x60, "TormetroCrowdShared")]
    [GuidAttribute("f0bfd218-5208-de6f-d08f-5caa3322b1a1")]
    [HashAttribute(629559077)]
    public class TormetroDebugCrowdDistributionComponentData : BaseSwarmComponentData {
    }
}
