/*
 * Subclasses CrowdPlacementPointCloudEntity with no members of its own beyond the attributes.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroCrowd")]
    [Guid("18377344-a48c-b64c-35dc-3a93c49c4021")]
    [Hash(-839508779)]
    public class SSFCrowdPlacementPointCloudEntity : CrowdPlacementPointCloudEntity {
    }
}
