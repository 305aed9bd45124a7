/*
 * Marker data node type with nothing beyond FootballAttributeNodeData's members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("75067174-2120-2ba7-991e-340983964dbb")]
[TypeInfoGuid("2ba72120-1e99-0934-8396-4dbba366981d")]
[Hash(184972548)]
public class IsPassNodeData : FootballAttributeNodeData
{
}
