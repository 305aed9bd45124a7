/*
 * Stores two purchase prices, a rarity and a sell value as an EBX type with value equality. Each
 * value sits behind a plain get/set property with its field metadata, and Equals and GetHashCode
 * both read the same four properties. As a result, two instances with matching prices and rarity
 * compare equal and produce the same hash, so they can serve as dictionary or set keys while
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 4, 0x10, "CasablancaShared")]
	[Guid("4021314e-74e4-5f40-5965-ea7838c6c3e8")]
	[ArrayGuid("2945bf0f-2395-f88f-0b43-9807c11d03b3")]
	public class PriceData
	{
		protected uint _PurchasePrice;

		protected uint _PurchasePremiumPrice;

		protected CatalogRarityType _Rarity;

		protected uint _SellValue;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint PurchasePrice
		{
			get
			{
				return _PurchasePrice;
			}
			set
			{
				_PurchasePrice = value;
			}
		}

		[EbxFieldMeta(24838, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint PurchasePremiumPrice
		{
			get
			{
				return _PurchasePremiumPrice;
			}
			set
			{
				_PurchasePremiumPrice = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public CatalogRarityType Rarity
		{
			get
			{
				return _Rarity;
			}
			set
			{
				_Rarity = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 12u, null, false, 0)]
		public uint SellValue
		{
			get
			{
				return _SellValue;
			}
			set
			{
				_SellValue = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that is not a PriceData; a subclass instance passes
		/// the is check and is then compared on these four values alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PriceData))
			{
				return false;
			}
			PriceData priceData = (PriceData)obj;
			return PurchasePrice == priceData.PurchasePrice && PurchasePremiumPrice == priceData.PurchasePremiumPrice && Rarity == priceData.Rarity && SellValue == priceData.SellValue;
		}

		public override int GetHashCode()
		{
			// Folds the four values in a fixed order, multiplying the running hash by the prime
			// before XORing in each value's hash, so swapping two values usually changes the
			// result; it uses exactly the fields Equals compares, keeping equal instances' hashes
			// equal.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PurchasePrice.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PurchasePremiumPrice.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rarity.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SellValue.GetHashCode();
		}
	}
}
