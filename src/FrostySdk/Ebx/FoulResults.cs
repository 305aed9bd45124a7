/*
 * Enum of foul outcomes numbered 0 through 6 in declaration order, since no member sets its value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1876592711)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("bf41057c-dfa4-cdea-b71d-9eae0422beaa")]
	public enum FoulResults
	{
		FoulResults_DefFreeKick,
		FoulResults_DirectFreeKick,
		FoulResults_IndirectFreeKick,
		FoulResults_PenaltyKick,
		FoulResults_ForfeitGame,
		FoulResults_DelayedCard,
		FoulResults_SecondaryPenaltyKick,
		/// <summary>
		/// Takes value 7, equal to the number of outcomes declared above it.
		/// </summary>
		FoulResults_MemberCounter
	}
}
