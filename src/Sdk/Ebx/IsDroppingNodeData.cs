/*
 * Declares a FootballAttributeNodeData subclass that adds no members, only class-level metadata
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("d848eab5-c2e3-17a0-ec55-dd8ea10a701d")]
    [TypeInfoGuid("17a0c2e3-55ec-8edd-a10a-701de6d82b9b")]
    [Hash(1550160936)]
    public class IsDroppingNodeData : FootballAttributeNodeData
    {
    }
}
