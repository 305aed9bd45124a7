/*
 * Enumerates three reward namespace values, Default 0, StrikeTeams 1 and Reward 2, each marked
 * with EbxClassMeta data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MEOrbitChallengeItemRewardNamespace
	{
		MEOrbitChallengeItemRewardNamespace_Default,
		MEOrbitChallengeItemRewardNamespace_StrikeTeams,
		MEOrbitChallengeItemRewardNamespace_Reward
	}
}
