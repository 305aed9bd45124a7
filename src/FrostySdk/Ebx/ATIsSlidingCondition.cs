/*
 * A condition node type with no fields; its attributes supply its hash and identifier.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0d573c83-4723-a4b3-005e-d864365925c8")]
	[Hash(-1287837046)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	public class ATIsSlidingCondition : ATConditionNode
	{
	}
}
