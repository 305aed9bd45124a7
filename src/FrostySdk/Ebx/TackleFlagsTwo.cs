/*
 * Defines further tackle descriptors as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Guid("f084ccf5-503a-3b0b-b165-d0a32468bb63")]
	[Hash(-1048532959)]
	public enum TackleFlagsTwo
	{
		/// <summary>
		/// OnTarget is set to 1 and the rest count up to ClearlyWonPossession at 8, so no member is
		/// 0.
		/// </summary>
		TackleFlagsTwo_OnTarget = 1,
		TackleFlagsTwo_EndBreakAway,
		TackleFlagsTwo_TowardsOwnNet,
		TackleFlagsTwo_BranchTackle,
		TackleFlagsTwo_PossessionSlideTackle,
		TackleFlagsTwo_CausedFall,
		TackleFlagsTwo_WonPossession,
		TackleFlagsTwo_ClearlyWonPossession
	}
}
