/*
 * Empty, base-less class whose attributes are its only content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("2cbcae53-4841-8702-c1ae-a0bca660e06f")]
	public class SquadControlEntityRequestCreatePartyMessage
	{
	}
}
