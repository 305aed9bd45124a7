/*
 * Describes one cost entry: three per-platform entitlement strings, a store item id, currency and
 * item references, a cost type and an integer cost, with value equality over all eight. Equals
 * compares the properties in declaration order and returns false at the first difference.
 * GetHashCode folds the same eight in the same order, so equal instances produce equal hashes.
 * OfferPrices keeps a list of these entries.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0x20, "GstItemsShared")]
	[Guid("6560a554-5960-7f1f-3e04-8c5604959212")]
	public class OfferCost
	{
		protected CString _ps4EntitlementId = default(CString);
		protected CString _pcEntitlementId = default(CString);
		protected CString _xoneEntitlementId = default(CString);
		protected PointerRef _CurrencyItem;
		protected PointerRef _Item;
		protected CString _StoreItemId = default(CString);
		protected OfferCostType _CostType;
		protected int _Cost;

		/// <summary>
		/// FieldIndex order differs from declaration order: CostType 0, CurrencyItem 1, Item 2,
		/// Cost 3, StoreItemId 4, pcEntitlementId 5, ps4EntitlementId 6 and xoneEntitlementId 7.
		/// </summary>
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(6), Hash(1364593169)]
		public CString ps4EntitlementId
		{
			get
			{
				return _ps4EntitlementId;
			}
			set
			{
				_ps4EntitlementId = value;
			}
		}

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(5), Hash(2027095177)]
		public CString pcEntitlementId
		{
			get
			{
				return _pcEntitlementId;
			}
			set
			{
				_pcEntitlementId = value;
			}
		}

		[EbxFieldMeta(8307, 16, null, false, 0)]
		[FieldIndex(7), Hash(198091927)]
		public CString xoneEntitlementId
		{
			get
			{
				return _xoneEntitlementId;
			}
			set
			{
				_xoneEntitlementId = value;
			}
		}

		[EbxFieldMeta(49, 24, typeof(CurrencyItemData), false, 0)]
		[FieldIndex(1), Hash(-311787551)]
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

		[EbxFieldMeta(49, 32, typeof(ItemData), false, 0)]
		[FieldIndex(2), Hash(334800808)]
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

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(4), Hash(1747591086)]
		public CString StoreItemId
		{
			get
			{
				return _StoreItemId;
			}
			set
			{
				_StoreItemId = value;
			}
		}

		/// <summary>
		/// CostType is an enum stored as assigned, and nothing here ties it to Cost or to which
		/// references are set.
		/// </summary>
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(0), Hash(1884839475)]
		public OfferCostType CostType
		{
			get
			{
				return _CostType;
			}
			set
			{
				_CostType = value;
			}
		}

		/// <summary>
		/// Cost is a signed int with no range check, so zero or negative values are kept as given.
		/// </summary>
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(3), Hash(1142448776)]
		public int Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OfferCost))
				return false;

			OfferCost val = (obj as OfferCost);
			if (!ps4EntitlementId.Equals(val.ps4EntitlementId))
				return false;
			if (!pcEntitlementId.Equals(val.pcEntitlementId))
				return false;
			if (!xoneEntitlementId.Equals(val.xoneEntitlementId))
				return false;
			if (!CurrencyItem.Equals(val.CurrencyItem))
				return false;
			if (!Item.Equals(val.Item))
				return false;
			if (!StoreItemId.Equals(val.StoreItemId))
				return false;
			if (!CostType.Equals(val.CostType))
				return false;
			if (!Cost.Equals(val.Cost))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// The fold runs over the same eight properties as Equals, in the same order. A
			// property added to one method must be added to the other, or equal objects could hash
			// differently.
			result = result * FNV1Hash.Prime ^ ps4EntitlementId.GetHashCode();
			result = result * FNV1Hash.Prime ^ pcEntitlementId.GetHashCode();
			result = result * FNV1Hash.Prime ^ xoneEntitlementId.GetHashCode();
			result = result * FNV1Hash.Prime ^ CurrencyItem.GetHashCode();
			result = result * FNV1Hash.Prime ^ Item.GetHashCode();
			result = result * FNV1Hash.Prime ^ StoreItemId.GetHashCode();
			result = result * FNV1Hash.Prime ^ CostType.GetHashCode();
			result = result * FNV1Hash.Prime ^ Cost.GetHashCode();

			return result;
		}
	}

}
