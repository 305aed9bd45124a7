/*
 * Subclasses CrowdVariationComponent with no added members, and is tagged under the TormetroCrowd
 * module with its own GUID and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("63fc02fd-a451-e7f6-36c2-e99a6505b998")]
    [HashAttribute(-708206290)]
    public class TormetroDebugCrowdVariationComponent : CrowdVariationComponent {
    }
}
