/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("09146a61-2c11-3bd8-e0f2-89974ec56f7c")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsFleeFlickerPassNodeData : FootballAttributeNodeData
    {
    }
}
