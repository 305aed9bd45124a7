/*
 * A vector input subtype that adds nothing to ATVectorInput.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(1564706506)]
	[EbxClassMeta(49, 16, 32, "ActionTreeShared")]
	[Guid("633c5cfe-d827-5ca3-0bbb-4c3a31d17c13")]
	public class ATPositionInput : ATVectorInput
	{
	}
}
