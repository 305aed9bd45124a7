/*
 * Enum of ways an offer is paid for, numbered 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GstItemsShared")]
	[GuidAttribute("9fb2e774-30e4-e9be-b50f-4f3be911620c")]
	public enum OfferCostType
	{
		OfferCostType_Currency,
		OfferCostType_Item,
		OfferCostType_RealMoney,
		/// <summary>
		/// Count is 3, the number of cost kinds above it.
		/// </summary>
		OfferCostType_Count
	}
}
