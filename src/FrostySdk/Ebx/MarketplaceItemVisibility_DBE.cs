/*
 * Gives four visibility settings for marketplace items: shown, not shown, or limited to returning
 * or to new users, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("1474ec84-795d-b127-8271-ce752c68eed5")]
	public enum MarketplaceItemVisibility_DBE
	{
		MarketplaceItemVisibility_Yes = 0,
		MarketplaceItemVisibility_No = 1,
		MarketplaceItemVisibility_OnlyReturningUser = 2,
		MarketplaceItemVisibility_OnlyNewUser = 3
	}
}
