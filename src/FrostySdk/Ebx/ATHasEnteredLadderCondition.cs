/*
 * A condition node type, grouped under CamerasShared, that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(934950531)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("c093e807-d3dd-ed19-2452-380571d9fe49")]
	public class ATHasEnteredLadderCondition : ATConditionNode
	{
	}
}
