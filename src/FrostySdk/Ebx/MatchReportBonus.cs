/*
 * Value object for one bonus entry: BonusType and Currency strings plus a double Additive amount.
 * Equality and hashing cover all three.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class MatchReportBonus
	{
		protected CString _BonusType;
		protected CString _Currency;
		protected Double _Additive;

		#region -- Properties --

		/// <summary>
		/// Declared first with FieldIndex 2, while the strings take 0 and 1. Equals and GetHashCode
		/// follow this declaration order, not the index order.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(49485, 0, null, false, 0)]
		public Double Additive
		{
			get { return _Additive; }
			set { _Additive = value; }
		}

		[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
		public CString BonusType
		{
			get { return _BonusType; }
			set { _BonusType = value; }
		}

		[FieldIndex(1), EbxFieldMeta(16509, 12, null, false, 0)]
		public CString Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchReportBonus) == false)
			{
				return false;
			}
			MatchReportBonus cmp = (MatchReportBonus)obj;
			// Comparing doubles with != treats 0.0 and -0.0 as equal and any NaN as unequal, even
			// to itself.
			if (this.Additive != cmp.Additive) { return false; }
			if (this.BonusType != cmp.BonusType) { return false; }
			if (this.Currency != cmp.Currency) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Additive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BonusType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Currency.GetHashCode();
			return hash;
		}
	}
}
