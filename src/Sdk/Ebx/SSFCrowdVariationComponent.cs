/*
 * Subclasses CrowdVariationComponent without adding members; its attributes are its only content.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroCrowd")]
    [Guid("7e0871af-697e-51d5-84da-8e79ab1dc343")]
    [Hash(716427081)]
    public class SSFCrowdVariationComponent : CrowdVariationComponent {
    }
}
