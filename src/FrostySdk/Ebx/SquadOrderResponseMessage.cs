/*
 * Class with no members or base type, described only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("702928f8-3f98-6971-8297-1b1cddff792e")]
	public class SquadOrderResponseMessage
	{
	}
}
