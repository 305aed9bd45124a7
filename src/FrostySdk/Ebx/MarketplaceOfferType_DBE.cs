/*
 * Lists four marketplace offer kinds, normal, featured, hidden and bundled, as consecutive
 * integers starting at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("1df8640c-bdea-3ec1-156f-9bb52da0b9e8")]
	public enum MarketplaceOfferType_DBE
	{
		MarketplaceOfferType_Normal = 0,
		MarketplaceOfferType_Featured = 1,
		MarketplaceOfferType_Hidden = 2,
		MarketplaceOfferType_Bundled = 3
	}
}
