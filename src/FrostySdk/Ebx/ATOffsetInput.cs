/*
 * An ATVectorInput subtype that adds no fields to its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1822628752)]
	[EbxClassMeta(49, 16, 32, "ActionTreeShared")]
	[Guid("277bcac5-98bb-7421-c97e-73124c7316c6")]
	public class ATOffsetInput : ATVectorInput
	{
	}
}
