/*
 * One purchase constraint, AccountPurchaseLimit at 0, with Count 1 as the number of kinds.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "GstItemsShared")]
	[Guid("82b5d8d8-6561-efe1-e7b5-a10ad58dc7b4")]
	[Hash(-344501750)]
	public enum PurchaseConstraintsType
	{
		PurchaseConstraints_AccountPurchaseLimit = 0x0,
		PurchaseConstraints_Count = 0x1,
	}
}
