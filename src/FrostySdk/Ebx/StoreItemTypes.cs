/*
 * Enum of store item types, with AllEntries at 0 and DLC, Wheelspin and PremiumCurrency at 1 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("3b7e1e86-ad3a-f220-77da-c3313853c7d8")]
	public enum StoreItemTypes
	{
		StoreItemTypes_AllEntries = 0,
		StoreItemTypes_DLC = 1,
		StoreItemTypes_Wheelspin = 2,
		StoreItemTypes_PremiumCurrency = 3,
		/// <summary>
		/// Count is 4, the number of members above it.
		/// </summary>
		StoreItemTypes_Count = 4
	}
}
