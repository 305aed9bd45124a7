/*
 * Attribute-only class with no members and no base type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("07da57f2-334b-f444-bc57-fb71dc548bdb")]
	public class SquadCommandMessage
	{
	}
}
