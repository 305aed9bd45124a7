/*
 * Records a purchase as two strings, currency and articleName, each a plain property over a
 * protected field. Equals matches any ArticlePurchaseDto or subclass whose two strings are equal.
 * GetHashCode folds currency and then articleName in FNV style, so the fold order matters and
 * swapping the two values normally changes the hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ArticlePurchaseDto
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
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

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString articleName
		{
			get
			{
				return _articleName;
			}
			set
			{
				_articleName = value;
			}
		}

		protected CString _currency = default(CString);

		protected CString _articleName = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArticlePurchaseDto))
			{
				return false;
			}
			ArticlePurchaseDto articlePurchaseDto = (ArticlePurchaseDto)obj;
			return currency == articlePurchaseDto.currency && articleName == articlePurchaseDto.articleName;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ currency.GetHashCode();
			return hash * FNV1Hash.Prime ^ articleName.GetHashCode();
		}
	}
}
