/*
 * Pairs a currency name with an integer balance as a plain value, as when it is embedded in
 * StrikeTeamPurchaseResultDto. Its value equality lets instances be compared and hashed by
 * content.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class UserCurrencyDto
	{
		protected CString _name;
		protected int _balance;
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString name { get => _name; set => _name = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int balance { get => _balance; set => _balance = value; }
		/// <summary>
		/// Equal only when the name and the balance both match; null or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UserCurrencyDto))
			{
				return false;
			}
			UserCurrencyDto userCurrencyDto = (UserCurrencyDto)obj;
			if (name == userCurrencyDto.name)
			{
				return balance == userCurrencyDto.balance;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			// Uses the same FNV-style multiply-then-xor combine as the reward type, over name and
			// then balance.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ balance.GetHashCode();
		}

	}
}
