/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("b9de053b-2383-2e7c-48bf-a1b78f2f29cd")]
    [TypeInfoGuid("2e7c2383-bf48-b7a1-8f2f-29cdcc005ed7")]
    [Hash(1049038761)]
    public class Is6v6NodeData : FootballAttributeNodeData
    {
    }
}
