/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("39d1a7b6-dd21-601c-0409-e248a37630cf")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsFakeKickPassNodeData : FootballAttributeNodeData
    {
    }
}
