/*
 * Value type describing an item's sale: an offer id string, a currency value, a WSClass value and
 * a gained amount. Equals and GetHashCode work over all four fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 16, "WSShared")]
    [Guid("c8ae7d64-2f3e-871e-b922-de62cf9aa19f")]
    public class SellItemData
    {
        protected CString _MarketplaceOfferId = default(CString);
		protected VirtualCurrency _GainedCurrency;
		protected WSClass _Skillpoint;
		/// <summary>
		/// Signed and unchecked, so zero or negative amounts are stored as given.
		/// </summary>
		protected int _GainedAmount;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString MarketplaceOfferId
		{
			get
			{
				return _MarketplaceOfferId;
			}
			set
			{
				_MarketplaceOfferId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4, null, false, 0)]
		public VirtualCurrency GainedCurrency
		{
			get
			{
				return _GainedCurrency;
			}
			set
			{
				_GainedCurrency = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public WSClass Skillpoint
		{
			get
			{
				return _Skillpoint;
			}
			set
			{
				_Skillpoint = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int GainedAmount
		{
			get
			{
				return _GainedAmount;
			}
			set
			{
				_GainedAmount = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SellItemData))
			{
				return false;
			}
			SellItemData sellItemData = (SellItemData)obj;
			// All four fields must match, each compared with ==. A subclass instance holding equal
			// values also counts as equal.
			return this.MarketplaceOfferId == sellItemData.MarketplaceOfferId && this.GainedCurrency == sellItemData.GainedCurrency && this.Skillpoint == sellItemData.Skillpoint && this.GainedAmount == sellItemData.GainedAmount;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are mixed in the same order Equals checks them. Each step computes (hash *
			// Prime) ^ field, so reordering these lines changes the hash.
			hash = hash * FNV1Hash.Prime ^ this.MarketplaceOfferId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.GainedCurrency.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Skillpoint.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.GainedAmount.GetHashCode();
		}
    }
}
