/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("3ead7530-920f-8191-4918-cf3f04b06de7")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsDoublePassNodeData : FootballAttributeNodeData
    {
    }
}
