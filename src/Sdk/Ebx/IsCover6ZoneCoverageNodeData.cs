/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("0e7ffab2-fcee-0079-055e-e904a42fab2a")]
    [TypeInfoGuid("0079fcee-5e05-04e9-a42f-ab2afb6187b1")]
    [Hash(-1254226018)]
    public class IsCover6ZoneCoverageNodeData : FootballAttributeNodeData
    {
    }
}
