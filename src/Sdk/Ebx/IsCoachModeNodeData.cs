/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("82c23d7b-ccdd-fb6c-4dd6-4be77756020b")]
    [TypeInfoGuid("fb6cccdd-d64d-e74b-7756-020bcd8469bf")]
    [Hash(960527299)]
    public class IsCoachModeNodeData : FootballAttributeNodeData
    {
    }
}
