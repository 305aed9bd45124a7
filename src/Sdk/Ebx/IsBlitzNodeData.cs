/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("06e1e91a-6ee6-f25b-8f3d-c898542a1bab")]
    [TypeInfoGuid("f25b6ee6-3d8f-98c8-542a-1bab2d70fcca")]
    [Hash(1245653210)]
    public class IsBlitzNodeData : FootballAttributeNodeData
    {
    }
}
