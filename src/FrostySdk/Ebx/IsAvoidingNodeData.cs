/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("2b482eb3-b840-18f4-8e5e-3fd5b48a8253")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsAvoidingNodeData : FootballAttributeNodeData
    {
    }
}
