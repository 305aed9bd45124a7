/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("1ea3545f-1b29-b39d-e4b8-a794b710d753")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsBunchFormationNodeData : FootballAttributeNodeData
    {
    }
}
