/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("22b4f69d-f27e-ec6a-4300-d13c76870bfc")]
    [TypeInfoGuid("ec6af27e-0043-3cd1-7687-0bfc85635a3d")]
    [Hash(-1957557879)]
    public class IsDefensiveThreatCloseNodeData : FootballAttributeNodeData
    {
    }
}
