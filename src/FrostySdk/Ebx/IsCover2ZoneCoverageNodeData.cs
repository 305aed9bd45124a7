/*
 * Empty EBX node class that adds no members of its own to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("174e6dd4-37be-03c1-2840-4058839bc9ce")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsCover2ZoneCoverageNodeData : FootballAttributeNodeData
    {
    }
}
