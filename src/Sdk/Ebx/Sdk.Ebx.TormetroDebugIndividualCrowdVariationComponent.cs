/*
 * Subclasses CrowdVariationComponent without new members, and is distinguished from its base only
 * by its own metadata, GUID and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, "TormetroCrowd")]
    [GuidAttribute("eff766bb-9e06-7f72-ee5a-d2b13e3155c7")]
    [HashAttribute(-233609773)]
    public class TormetroDebugIndividualCrowdVariationComponent : CrowdVariationComponent {
    }
}
