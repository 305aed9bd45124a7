/*
 * An ATBranchReference subtype that adds no fields; ATHandleInterruptAction's Branch names it as
 * its target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-453376268)]
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("b421c42d-7203-7b94-d755-d991f7e7c515")]
	public class ATNullableBranchReference : ATBranchReference
	{
	}
}
