/*
 * Pairs a currency reference and an item reference with an integer count, and gives the three of
 * them value equality. Equals checks CurrencyItem, Item and Count in that order and stops at the
 * first mismatch. GetHashCode folds the same three in the same order.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0x10, "GstItemsShared")]
	[Guid("20b7095e-44a1-cfa3-3e16-8d9095b9c98c")]
	public class OfferContent
	{
		protected PointerRef _CurrencyItem;
		protected PointerRef _Item;
		protected int _Count;

		/// <summary>
		/// The typeof argument names CurrencyItemData for this reference, and ItemData for Item
		/// below.
		/// </summary>
		[EbxFieldMeta(49, 0, typeof(CurrencyItemData), false, 0)]
		[FieldIndex(0), Hash(-311787551)]
		public PointerRef CurrencyItem
		{
			get
			{
				return _CurrencyItem;
			}
			set
			{
				_CurrencyItem = value;
			}
		}

		[EbxFieldMeta(49, 8, typeof(ItemData), false, 0)]
		[FieldIndex(1), Hash(334800808)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(24819, 16, null, false, 0)]
		[FieldIndex(2), Hash(-924125910)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OfferContent))
				return false;

			OfferContent val = (obj as OfferContent);
			if (!CurrencyItem.Equals(val.CurrencyItem))
				return false;
			if (!Item.Equals(val.Item))
				return false;
			if (!Count.Equals(val.Count))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// C# precedence applies the multiply before the XOR, so each line scales the running
			// value by the prime and then mixes in the next hash.
			result = result * FNV1Hash.Prime ^ CurrencyItem.GetHashCode();
			result = result * FNV1Hash.Prime ^ Item.GetHashCode();
			result = result * FNV1Hash.Prime ^ Count.GetHashCode();

			return result;
		}
	}

}
