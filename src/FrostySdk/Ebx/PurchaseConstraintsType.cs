/*
 * Purchase constraint kinds; values are implicit, so the account limit is 0 and the count is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("82b5d8d8-6561-efe1-e7b5-a10ad58dc7b4")]
	[EbxClassMeta(24709, 1, 4, "GstItemsShared")]
	public enum PurchaseConstraintsType
	{
		PurchaseConstraints_AccountPurchaseLimit,
		PurchaseConstraints_Count
	}
}
