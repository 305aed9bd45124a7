/*
 * Lists four challenge types at 0 to 3, then Count 4 and Invalid 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MPChallengeType
	{
		MPChallengeType_General,
		MPChallengeType_Weapons,
		MPChallengeType_Aliens,
		MPChallengeType_Leaderboards,
		MPChallengeType_Count,
		MPChallengeType_Invalid
	}
}
