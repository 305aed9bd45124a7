/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("1247e1cd-cb8c-60ec-c6b7-38c540537091")]
[TypeInfoGuid("60eccb8c-b7c6-c538-4053-7091f403d7d4")]
[Hash(-1347812811)]
public class IsPassInterfaceActiveNodeData : FootballAttributeNodeData
{
}
