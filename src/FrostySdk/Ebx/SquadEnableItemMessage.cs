/*
 * Attribute-only, memberless class that inherits only from object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("80027f12-750d-9dec-42b8-03a273a1e4f9")]
	public class SquadEnableItemMessage
	{
	}
}
