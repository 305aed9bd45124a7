/*
 * Subclasses BaseSwarmComponent unchanged; only its class attributes set it apart.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroCrowd")]
    [Guid("2e98cf5f-4cc2-b176-dbe4-db6a94c1ba13")]
    [Hash(854774036)]
    public class SSFCrowdDistributionComponent : BaseSwarmComponent {
    }
}
