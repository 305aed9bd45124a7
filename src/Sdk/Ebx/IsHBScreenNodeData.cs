/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("9a79ff56-b32d-0647-5df3-602e51ebf8cb")]
    [TypeInfoGuid("0647b32d-f35d-2e60-51eb-f8cb87f703b7")]
    [Hash(-450403798)]
    public class IsHBScreenNodeData : FootballAttributeNodeData
    {
    }
}
