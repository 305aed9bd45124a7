/*
 * Extends the random item selector entity data with targeted roll settings: three lists (category
 * item type strings, item brands, performance orbs), three int selection values and, for each of
 * the bronze, silver and gold tiers, a pair of uint orb-count limits and a pair of int grade
 * margins around a median. Every member is a protected field behind a plain property. Nothing here
 * checks ranges, ties a selected value to its list or reads the values, so all rules come from
 * whatever consumes the data.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("3c6b42a5-b987-d26e-cb6e-e5238336b0be")]
	[EbxClassMeta(50, 4, 84, "RaceShared")]
	public class TargetedRollItemSelectorEntityData : RandomItemSelectorEntityData
	{
		/// <summary>
		/// FieldIndex values, not declaration order, number these members: CategoryItemTypes is 1,
		/// SelectedCategoryIndex 2, ItemBrands 3, SelectedItemBrandIndex 4, PerformanceOrbs 5,
		/// SelectedPerformanceOrbIndex 6, then the tier fields run from 7 to 18.
		/// </summary>
		protected int _SelectedCategoryIndex;
		/// <summary>
		/// The three lists start empty so items can be added at once; their setters swap in whole
		/// lists.
		/// </summary>
		protected List<CString> _CategoryItemTypes = new List<CString>();
		protected List<ItemBrand> _ItemBrands = new List<ItemBrand>();
		protected List<PerformanceOrb> _PerformanceOrbs = new List<PerformanceOrb>();
		protected int _SelectedItemBrandIndex;
		protected int _SelectedPerformanceOrbIndex;
		/// <summary>
		/// Each tier uses the same four-field block in the same order: orb-count lower and upper
		/// limits as uint, then grade margins over and below the median as int. Bronze takes
		/// FieldIndex 7 to 10, silver 11 to 14 and gold 15 to 18.
		/// </summary>
		protected uint _BronzeRollOrbCountLowerLimit;
		protected uint _BronzeRollOrbCountUpperLimit;
		protected int _BronzeAllowedItemGradeOverMedian;
		protected int _BronzeAllowedItemGradeBelowMedian;
		protected uint _SilverRollOrbCountLowerLimit;
		protected uint _SilverRollOrbCountUpperLimit;
		protected int _SilverAllowedItemGradeOverMedian;
		protected int _SilverAllowedItemGradeBelowMedian;
		protected uint _GoldRollOrbCountLowerLimit;
		protected uint _GoldRollOrbCountUpperLimit;
		protected int _GoldAllowedItemGradeOverMedian;
		protected int _GoldAllowedItemGradeBelowMedian;
		/// <summary>
		/// Stored as a signed int, so a negative value can be held; the property does not compare
		/// it with the length of CategoryItemTypes.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24822, 12, null, false, 0)]
		public int SelectedCategoryIndex
		{
			get
			{
				return _SelectedCategoryIndex;
			}
			set
			{
				_SelectedCategoryIndex = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(72, 16, null, true, 8310)]
		public List<CString> CategoryItemTypes
		{
			get
			{
				return _CategoryItemTypes;
			}
			set
			{
				_CategoryItemTypes = value;
			}
		}
		[FieldIndex(3), EbxFieldMeta(72, 20, typeof(ItemBrand), true, 24714)]
		public List<ItemBrand> ItemBrands
		{
			get
			{
				return _ItemBrands;
			}
			set
			{
				_ItemBrands = value;
			}
		}
		[FieldIndex(5), EbxFieldMeta(72, 24, typeof(PerformanceOrb), true, 24714)]
		public List<PerformanceOrb> PerformanceOrbs
		{
			get
			{
				return _PerformanceOrbs;
			}
			set
			{
				_PerformanceOrbs = value;
			}
		}
		[FieldIndex(4), EbxFieldMeta(24822, 28, null, false, 0)]
		public int SelectedItemBrandIndex
		{
			get
			{
				return _SelectedItemBrandIndex;
			}
			set
			{
				_SelectedItemBrandIndex = value;
			}
		}
		[FieldIndex(6), EbxFieldMeta(24822, 32, null, false, 0)]
		public int SelectedPerformanceOrbIndex
		{
			get
			{
				return _SelectedPerformanceOrbIndex;
			}
			set
			{
				_SelectedPerformanceOrbIndex = value;
			}
		}
		/// <summary>
		/// The uint type keeps the limit at zero or above, but nothing here keeps the lower limit
		/// at or below the upper one, so a pair such as 5 and 3 is stored as given.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24838, 36, null, false, 0)]
		public uint BronzeRollOrbCountLowerLimit
		{
			get
			{
				return _BronzeRollOrbCountLowerLimit;
			}
			set
			{
				_BronzeRollOrbCountLowerLimit = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(24838, 40, null, false, 0)]
		public uint BronzeRollOrbCountUpperLimit
		{
			get
			{
				return _BronzeRollOrbCountUpperLimit;
			}
			set
			{
				_BronzeRollOrbCountUpperLimit = value;
			}
		}
		/// <summary>
		/// The margins are signed ints, so a value such as -1 is stored as given; the property
		/// applies no clamping.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(24822, 44, null, false, 0)]
		public int BronzeAllowedItemGradeOverMedian
		{
			get
			{
				return _BronzeAllowedItemGradeOverMedian;
			}
			set
			{
				_BronzeAllowedItemGradeOverMedian = value;
			}
		}
		[FieldIndex(10), EbxFieldMeta(24822, 48, null, false, 0)]
		public int BronzeAllowedItemGradeBelowMedian
		{
			get
			{
				return _BronzeAllowedItemGradeBelowMedian;
			}
			set
			{
				_BronzeAllowedItemGradeBelowMedian = value;
			}
		}
		[FieldIndex(11), EbxFieldMeta(24838, 52, null, false, 0)]
		public uint SilverRollOrbCountLowerLimit
		{
			get
			{
				return _SilverRollOrbCountLowerLimit;
			}
			set
			{
				_SilverRollOrbCountLowerLimit = value;
			}
		}
		[FieldIndex(12), EbxFieldMeta(24838, 56, null, false, 0)]
		public uint SilverRollOrbCountUpperLimit
		{
			get
			{
				return _SilverRollOrbCountUpperLimit;
			}
			set
			{
				_SilverRollOrbCountUpperLimit = value;
			}
		}
		[FieldIndex(13), EbxFieldMeta(24822, 60, null, false, 0)]
		public int SilverAllowedItemGradeOverMedian
		{
			get
			{
				return _SilverAllowedItemGradeOverMedian;
			}
			set
			{
				_SilverAllowedItemGradeOverMedian = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(24822, 64, null, false, 0)]
		public int SilverAllowedItemGradeBelowMedian
		{
			get
			{
				return _SilverAllowedItemGradeBelowMedian;
			}
			set
			{
				_SilverAllowedItemGradeBelowMedian = value;
			}
		}
		[FieldIndex(15), EbxFieldMeta(24838, 68, null, false, 0)]
		public uint GoldRollOrbCountLowerLimit
		{
			get
			{
				return _GoldRollOrbCountLowerLimit;
			}
			set
			{
				_GoldRollOrbCountLowerLimit = value;
			}
		}
		[FieldIndex(16), EbxFieldMeta(24838, 72, null, false, 0)]
		public uint GoldRollOrbCountUpperLimit
		{
			get
			{
				return _GoldRollOrbCountUpperLimit;
			}
			set
			{
				_GoldRollOrbCountUpperLimit = value;
			}
		}
		[FieldIndex(17), EbxFieldMeta(24822, 76, null, false, 0)]
		public int GoldAllowedItemGradeOverMedian
		{
			get
			{
				return _GoldAllowedItemGradeOverMedian;
			}
			set
			{
				_GoldAllowedItemGradeOverMedian = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(24822, 80, null, false, 0)]
		public int GoldAllowedItemGradeBelowMedian
		{
			get
			{
				return _GoldAllowedItemGradeBelowMedian;
			}
			set
			{
				_GoldAllowedItemGradeBelowMedian = value;
			}
		}
	}
}
