/*
 * An empty ATConditionNode subtype, set apart only by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-148985911)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("d649a38c-b9ea-3145-0cb0-bab5fe7cd00c")]
	public class ATIsJumpingCondition : ATConditionNode
	{
	}
}
