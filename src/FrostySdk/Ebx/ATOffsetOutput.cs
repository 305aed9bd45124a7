/*
 * An ATVectorOutput subtype with no fields beyond its base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(1856574679)]
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("d67d0d68-8673-f09a-1de4-24fd38bf1c42")]
	public class ATOffsetOutput : ATVectorOutput
	{
	}
}
