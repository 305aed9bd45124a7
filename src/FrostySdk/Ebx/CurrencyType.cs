using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Different types of currency that can be assigned to player items, or the Player Wallet.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GstItemsShared")]
	[Guid("cd2e93f8-0412-6cc3-f2d8-b5b7c0e2c0f5")]
	public enum CurrencyType : int
	{
		/// <summary>
		/// Real-world currency.
		/// </summary>
		CurrencyType_Premium = 0,
		/// <summary>
		/// Earned through playing matches.
		/// </summary>
		CurrencyType_Grind = 1,
		/// <summary>
		/// Earned through seasonal / temporary mode events.
		/// </summary>
		CurrencyType_Temporary = 2,
		/// <summary>
		/// Count is 3, one past the last currency, so the three real types use 0 to 2.
		/// </summary>
		CurrencyType_Count = 3
	}
}
