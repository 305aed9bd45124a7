/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("d47192fb-9f1c-7e2c-645e-43370e0df8b1")]
    [TypeInfoGuid("7e2c9f1c-5e64-3743-0e0d-f8b15c766702")]
    [Hash(766745086)]
    public class IsEligibleReceiverNodeData : FootballAttributeNodeData
    {
    }
}
