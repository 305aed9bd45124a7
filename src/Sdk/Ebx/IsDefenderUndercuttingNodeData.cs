/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("8c9c2ee0-65e7-9565-4e36-f7de613ede69")]
    [TypeInfoGuid("956565e7-364e-def7-613e-de69867b7b62")]
    [Hash(496177343)]
    public class IsDefenderUndercuttingNodeData : FootballAttributeNodeData
    {
    }
}
