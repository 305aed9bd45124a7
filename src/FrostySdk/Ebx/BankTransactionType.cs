/*
 * Deposit is 0 and the default value; Withdraw is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("d2adebca-c102-8e88-2b0d-c5534efae064")]
	public enum BankTransactionType : int
	{
		Deposit_TransactionType,
		Withdraw_TransactionType,
	}
}
