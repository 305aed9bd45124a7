/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("5623613e-5dc9-8db8-528f-549c58c121fc")]
    [TypeInfoGuid("8db85dc9-8f52-9c54-58c1-21fca576ea50")]
    [Hash(-2003991793)]
    public class IsHailMaryNodeData : FootballAttributeNodeData
    {
    }
}
