/*
 * Describes one reward source as a name, an XP amount and a list of inline
 * MatchReportCurrencySource entries. Equals and GetHashCode work over those three properties in
 * that order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class MatchReportRewardSource
	{
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(49405, 4u, null, false, 0)]
		[FieldIndex(1)]
		public int Xp
		{
			get
			{
				return _Xp;
			}
			set
			{
				_Xp = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 8u, typeof(MatchReportCurrencySource), true, 41)]
		public List<MatchReportCurrencySource> Currencies
		{
			get
			{
				return _Currencies;
			}
			set
			{
				_Currencies = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchReportRewardSource))
			{
				return false;
			}
			MatchReportRewardSource matchReportRewardSource = (MatchReportRewardSource)obj;
			// Name and Xp are compared by value, but Currencies is compared by reference, so only
			// instances that share the same list object can be equal.
			if (Name == matchReportRewardSource.Name && Xp == matchReportRewardSource.Xp)
			{
				return Currencies == matchReportRewardSource.Currencies;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Xp.GetHashCode();
			return hash * FNV1Hash.Prime ^ Currencies.GetHashCode();
		}

		protected int _Xp;

		protected CString _Name = default(CString);

		/// <summary>
		/// Starts empty so the Currencies.GetHashCode call in GetHashCode has a non-null target.
		/// </summary>
		protected List<MatchReportCurrencySource> _Currencies = new List<MatchReportCurrencySource>();
	}
}
