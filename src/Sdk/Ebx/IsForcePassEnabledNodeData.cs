/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("b10db02d-f691-0f3b-e637-55f3b0fe37cb")]
    [TypeInfoGuid("0f3bf691-37e6-f355-b0fe-37cbfe088865")]
    [Hash(1888118148)]
    public class IsForcePassEnabledNodeData : FootballAttributeNodeData
    {
    }
}
