/*
 * Empty EBX node class that adds no members to FootballAttributeNodeData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("75fa5192-8cb0-81b5-dba2-e17d99f759ec")]
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    public class IsAutoAvoidEnabledNodeData : FootballAttributeNodeData
    {
    }
}
