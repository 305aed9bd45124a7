/*
 * Configuration built on MeshSpawnerData that holds a list of ResearchCategorySourceData,
 * PointerRefs to mapping data and to a selected item, two ints, two LocalizedStringReference
 * values, a CString icon id and a bool. Every accessor is a plain get/set over a protected field,
 * with no checks.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 64, "Contact")]
	public class MEResearchProgressionDataProviderData : MeshSpawnerData
	{
		/// <summary>
		/// These value and pointer fields have no initializers and start at their type defaults: 0
		/// for the ints, false for the bool and PointerRef's default for the pointers. Only the
		/// fields declared at the bottom are created eagerly.
		/// </summary>
		protected PointerRef _MappingData;
		protected int _NumElementsBeforeBreak;
		protected PointerRef _SelectedItem;
		protected int _SelectedResearchPageIndex;
		protected bool _IsNewGamePlus;

		[FieldIndex(5)]
		[EbxFieldMeta(65, 28, typeof(ResearchCategorySourceData), true, 41)]
		public List<ResearchCategorySourceData> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53, 32, typeof(ResearchProgressionExtraDataMapping), false, 0)]
		public PointerRef MappingData
		{
			get
			{
				return _MappingData;
			}
			set
			{
				_MappingData = value;
			}
		}

		/// <summary>
		/// Stored as given. Zero or negative counts are not rejected here.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 36, null, false, 0)]
		public int NumElementsBeforeBreak
		{
			get
			{
				return _NumElementsBeforeBreak;
			}
			set
			{
				_NumElementsBeforeBreak = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public LocalizedStringReference AdvancedItemName
		{
			get
			{
				return _AdvancedItemName;
			}
			set
			{
				_AdvancedItemName = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 44, null, false, 0)]
		public LocalizedStringReference NoCompareWeaponText
		{
			get
			{
				return _NoCompareWeaponText;
			}
			set
			{
				_NoCompareWeaponText = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 48, null, false, 0)]
		public PointerRef SelectedItem
		{
			get
			{
				return _SelectedItem;
			}
			set
			{
				_SelectedItem = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49405, 52, null, false, 0)]
		public int SelectedResearchPageIndex
		{
			get
			{
				return _SelectedResearchPageIndex;
			}
			set
			{
				_SelectedResearchPageIndex = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(16509, 56, null, false, 0)]
		public CString PurchasedIconID
		{
			get
			{
				return _PurchasedIconID;
			}
			set
			{
				_PurchasedIconID = value;
			}
		}

		/// <summary>
		/// IsNewGamePlus carries FieldIndex 11, yet it is declared after SelectedResearchPageIndex
		/// (12) and PurchasedIconID (13). FieldIndex, not declaration order, gives each field's
		/// index.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49325, 60, null, false, 0)]
		public bool IsNewGamePlus
		{
			get
			{
				return _IsNewGamePlus;
			}
			set
			{
				_IsNewGamePlus = value;
			}
		}

		protected List<ResearchCategorySourceData> _Categories = new List<ResearchCategorySourceData>();
		protected LocalizedStringReference _AdvancedItemName = new LocalizedStringReference();
		protected LocalizedStringReference _NoCompareWeaponText = new LocalizedStringReference();
		/// <summary>
		/// Unlike the string references above it, this starts as default(CString), not as a newly
		/// constructed object.
		/// </summary>
		protected CString _PurchasedIconID = default(CString);
	}
}
