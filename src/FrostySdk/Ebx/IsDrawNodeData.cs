/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("39debfe6-f0bf-99af-af28-2d8ac692e095")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsDrawNodeData : FootballAttributeNodeData
    {
    }
}
