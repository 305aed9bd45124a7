/*
 * Four game modifier tiers valued 0 to 3; Max, 4, counts them and is not a tier itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("5f27b17c-fe10-da16-c299-d8cf8040e51b")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModifierTier
	{
		GameModifierTier_Home = 0,
		GameModifierTier_Tier2 = 1,
		GameModifierTier_Tier3 = 2,
		GameModifierTier_Persistent = 3,
		GameModifierTier_Max = 4,
	}
}
