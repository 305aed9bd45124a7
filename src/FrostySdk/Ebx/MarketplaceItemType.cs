/*
 * Names the marketplace item kinds, Stackable and Individual; Count, at 2, equals the number of
 * kinds declared before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "GstItemsMarketplaceShared")]
	[TypeInfoGuid("65208577-c280-f827-1d93-ad6bfa816cf8")]
	[GuidAttribute("e6f6eff3-8577-6520-80c2-27f81d93ad6b")]
	public enum MarketplaceItemType
	{
		MarketplaceItemType_Stackable = 0,
		MarketplaceItemType_Individual = 1,
		MarketplaceItemType_Count = 2
	}
}
