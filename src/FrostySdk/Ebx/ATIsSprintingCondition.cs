/*
 * Another field-less CamerasShared condition node deriving from ATConditionNode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-277010548)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("d12e6251-c37b-82d2-a293-65b3c296af66")]
	public class ATIsSprintingCondition : ATConditionNode
	{
	}
}
