/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("e00e375b-cf4a-5f1f-12d4-f46eda6622c6")]
    [TypeInfoGuid("5f1fcf4a-d412-6ef4-da66-22c6cb13ce62")]
    [Hash(-94848006)]
    public class IsCreatedPlayerNodeData : FootballAttributeNodeData
    {
    }
}
