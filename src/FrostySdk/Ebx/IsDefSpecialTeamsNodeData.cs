/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("5d99fd23-e6d1-5c77-d684-10fd7fe61c46")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsDefSpecialTeamsNodeData : FootballAttributeNodeData
    {
    }
}
