/*
 * Orders the marketplace tiers from Common at 0 up to Legendary at 4, one step per tier.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("d88990ef-10c2-726e-c964-fb5bea756cf3")]
	public enum MarketplaceTier_DBE
	{
		MarketplaceTier_Common = 0,
		MarketplaceTier_Uncommon = 1,
		MarketplaceTier_Rare = 2,
		MarketplaceTier_Epic = 3,
		MarketplaceTier_Legendary = 4
	}
}
