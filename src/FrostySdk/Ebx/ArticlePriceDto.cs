/*
 * Pairs a currency string with an integer finalPrice, with value equality over both and a hash
 * folded from currency and then finalPrice. The setters take any value as given, so a zero or
 * negative price is stored unchanged. Changing either property after the record is placed in a
 * hash-based collection makes its stored hash stale.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ArticlePriceDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString currency
		{
			get
			{
				return _currency;
			}
			set
			{
				_currency = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int finalPrice
		{
			get
			{
				return _finalPrice;
			}
			set
			{
				_finalPrice = value;
			}
		}

		protected CString _currency = default(CString);

		protected int _finalPrice;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArticlePriceDto))
			{
				return false;
			}
			ArticlePriceDto articlePriceDto = (ArticlePriceDto)obj;
			return currency == articlePriceDto.currency && finalPrice == articlePriceDto.finalPrice;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ currency.GetHashCode();
			return hash * FNV1Hash.Prime ^ finalPrice.GetHashCode();
		}
	}
}
