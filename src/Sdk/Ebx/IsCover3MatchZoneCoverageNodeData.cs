/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("f76c0742-9ab4-e61a-f1ea-42b0c9bedcde")]
    [TypeInfoGuid("e61a9ab4-eaf1-b042-c9be-dcde54a33559")]
    [Hash(1229525615)]
    public class IsCover3MatchZoneCoverageNodeData : FootballAttributeNodeData
    {
    }
}
