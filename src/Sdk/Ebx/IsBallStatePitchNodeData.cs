/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("92fb0bb9-8875-2da0-67d2-bc3593bd9606")]
    [TypeInfoGuid("2da08875-d267-35bc-93bd-96066b6da71e")]
    [Hash(1649371627)]
    public class IsBallStatePitchNodeData : FootballAttributeNodeData
    {
    }
}
