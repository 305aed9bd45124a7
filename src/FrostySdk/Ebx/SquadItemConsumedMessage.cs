/*
 * Memberless class with no base, carrying only attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("ca19927b-a637-a8ec-a740-5031629fcab0")]
	public class SquadItemConsumedMessage
	{
	}
}
