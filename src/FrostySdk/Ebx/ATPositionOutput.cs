/*
 * A vector output subtype that adds nothing to ATVectorOutput.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1916128243)]
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("47b1b089-a899-034a-8c93-e4fd09f622e0")]
	public class ATPositionOutput : ATVectorOutput
	{
	}
}
