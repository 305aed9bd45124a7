/*
 * PurchaseStrikeTeamQueryParameters is an OrbitShared EBX value holding one CString, CurrencyName.
 * Equals and GetHashCode both depend on that string alone, so instances with the same currency
 * name are equal and hash alike. PurchaseStrikeTeamRequestData wraps this type and uses both
 * methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class PurchaseStrikeTeamQueryParameters
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString CurrencyName
		{
			get { return _CurrencyName; }
			set
			{
				_CurrencyName = value;
			}
		}

		/// <summary>
		/// Starts at default(CString), and both Equals and GetHashCode read it without any
		/// substitution.
		/// </summary>
		protected CString _CurrencyName = default(CString);

		/// <summary>
		/// Compares by string content through CString's !=.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PurchaseStrikeTeamQueryParameters)) return false;
			PurchaseStrikeTeamQueryParameters classObject = (PurchaseStrikeTeamQueryParameters)obj;
			if (CurrencyName != classObject.CurrencyName) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// With one member the hash is one FNV step: start value times prime, XORed with the
			// currency name's hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CurrencyName.GetHashCode();
			return hash;
		}


	}
	#endregion
}
