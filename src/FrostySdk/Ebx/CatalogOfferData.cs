/*
 * Describes a named offer with lists of price and content references, and gives it value equality
 * so it can be compared or used as a hash key. Unlike the asset classes here, it has no base
 * class.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("3eb64a0d-ba05-3386-a338-bdee1daffb63")]
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[ArrayGuid("b347be85-b7b8-bab5-0c5d-74805b3efe91")]
	public class CatalogOfferData
	{
		protected CString _OfferName = default(CString);

		protected List<PointerRef> _Prices = new List<PointerRef>();

		protected List<PointerRef> _Contents = new List<PointerRef>();

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString OfferName
		{
			get
			{
				return _OfferName;
			}
			set
			{
				_OfferName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4u, typeof(OfferContent), true, 50)]
		public List<PointerRef> Prices
		{
			get
			{
				return _Prices;
			}
			set
			{
				_Prices = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 8u, typeof(OfferContent), true, 50)]
		public List<PointerRef> Contents
		{
			get
			{
				return _Contents;
			}
			set
			{
				_Contents = value;
			}
		}

		/// <summary>
		/// Equal only when the other object is a CatalogOfferData with a matching OfferName and the
		/// same Prices and Contents list objects; null or another type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CatalogOfferData))
			{
				return false;
			}
			CatalogOfferData catalogOfferData = (CatalogOfferData)obj;
			if (OfferName == catalogOfferData.OfferName && _Prices == catalogOfferData._Prices)
			{
				return _Contents == catalogOfferData._Contents;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the parts in a fixed order, multiplying by FNV1Hash.Prime and then XORing each
			// part's hash, so instances that compare equal hash alike.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OfferName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _Prices.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _Contents.GetHashCode();
		}
	}
}
