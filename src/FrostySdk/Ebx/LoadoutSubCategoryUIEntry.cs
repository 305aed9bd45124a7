/*
 * Holds the data of one loadout sub-category entry: two text fields, two lists of entry
 * references, one texture reference and three flags. Every property passes straight through to a
 * protected field, with no checks or side effects. Any rule linking these members is left to the
 * code that fills them.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class LoadoutSubCategoryUIEntry : UISimpleStateSelectorChildItem
	{
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString CategoryName
		{
			get
			{
				return _CategoryName;
			}
			set
			{
				_CategoryName = value;
			}
		}

		/// <summary>
		/// This list of equipment entries and the weapon-mod list below are separate, and nothing
		/// here keeps them in step.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(65, 28, typeof(LoadoutEquipmentUIEntry), true, 53)]
		public List<PointerRef> LoadoutEquipmentEntries
		{
			get
			{
				return _LoadoutEquipmentEntries;
			}
			set
			{
				_LoadoutEquipmentEntries = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(65, 32, typeof(LoadoutWeaponModUIEntry), true, 53)]
		public List<PointerRef> LoadoutWeaponModEntries
		{
			get
			{
				return _LoadoutWeaponModEntries;
			}
			set
			{
				_LoadoutWeaponModEntries = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString SubCategoryDescription
		{
			get
			{
				return _SubCategoryDescription;
			}
			set
			{
				_SubCategoryDescription = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 40, typeof(TextureAsset), false, 0)]
		public PointerRef CenterTexture
		{
			get
			{
				return _CenterTexture;
			}
			set
			{
				_CenterTexture = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 44, null, false, 0)]
		public bool HasChildren
		{
			get
			{
				return _HasChildren;
			}
			set
			{
				_HasChildren = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 45, null, false, 0)]
		public bool HasNew
		{
			get
			{
				return _HasNew;
			}
			set
			{
				_HasNew = value;
			}
		}

		/// <summary>
		/// HasCenterTexture is stored on its own and is not derived from whether CenterTexture is
		/// set, so the two can disagree.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(49325, 46, null, false, 0)]
		public bool HasCenterTexture
		{
			get
			{
				return _HasCenterTexture;
			}
			set
			{
				_HasCenterTexture = value;
			}
		}

		protected CString _CategoryName = default(CString);
		/// <summary>
		/// Both lists start empty rather than null, and their setters replace the list object
		/// itself instead of copying into it.
		/// </summary>
		protected List<PointerRef> _LoadoutEquipmentEntries = new List<PointerRef>();
		protected List<PointerRef> _LoadoutWeaponModEntries = new List<PointerRef>();
		protected CString _SubCategoryDescription = default(CString);
		protected PointerRef _CenterTexture;
		protected bool _HasChildren;
		protected bool _HasNew;
		protected bool _HasCenterTexture;
	}
}
