/*
 * Subclasses CrowdPlacementPointCloudEntity unchanged; only the class attributes distinguish it.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    [Guid("027e6d36-0644-7873-6921-09f5e23ddc5a")]
    [Hash(1902588974)]
    public class StadiumCrowdPlacementEntity : CrowdPlacementPointCloudEntity {
    }
}
