/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("e28c26a7-40b0-88e4-f484-ba526e9ca03b")]
    [TypeInfoGuid("88e440b0-84f4-52ba-6e9c-a03baa2d2f91")]
    [Hash(-1642219333)]
    public class IsCover3ZoneCoverageNodeData : FootballAttributeNodeData
    {
    }
}
