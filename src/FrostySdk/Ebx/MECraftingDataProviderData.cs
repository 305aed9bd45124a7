/*
 * Extends MeshSpawnerData with a flat set of crafting settings: localized string references for
 * titles, formats and messages, texture references, integer indices and rarities, two CString
 * values and a list of ItemType entries. Each value is a get/set property over a protected field.
 * No member validates, links or computes across fields, so nothing here checks that an index such
 * as SelectedAugSlotIndex agrees with the data it refers to. FieldIndex values run 5 through 29
 * with no gaps, in declaration order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 128, "Contact")]
	public partial class MECraftingDataProviderData : MeshSpawnerData
	{
		#region -- Fields (Public) --
		[FieldIndex(5), EbxFieldMetaAttribute((EbxFieldType)32809, 28, null)]
		public LocalizedStringReference CreditsName
		{
			get { return _CreditsName; }
			set { _CreditsName = value;}
		}

		/// <summary>
		/// Texture references like this one have no initializer and hold PointerRef's default value
		/// until they are assigned.
		/// </summary>
		[FieldIndex(6), EbxFieldMetaAttribute((EbxFieldType)53, 32, typeof(TextureAsset), false, 0)]
		public PointerRef CreditsTexture
		{
			get { return _CreditsTexture; }
			set { _CreditsTexture = value;}
		}

		[FieldIndex(7), EbxFieldMetaAttribute((EbxFieldType)32809, 36, null)]
		public LocalizedStringReference ReadyToResearchTitle
		{
			get { return _ReadyToResearchTitle; }
			set { _ReadyToResearchTitle = value;}
		}

		[FieldIndex(8), EbxFieldMetaAttribute((EbxFieldType)53, 40, typeof(TextureAsset), false, 0)]
		public PointerRef ReadyToResearchIcon
		{
			get { return _ReadyToResearchIcon; }
			set { _ReadyToResearchIcon = value;}
		}

		/// <summary>
		/// This is a plain Int32 that defaults to 0. No range is enforced, so negative or
		/// out-of-range page indices are stored as given.
		/// </summary>
		[FieldIndex(9), EbxFieldMetaAttribute((EbxFieldType)49405, 44, null)]
		public Int32 SelectedCraftingPageIndex
		{
			get { return _SelectedCraftingPageIndex; }
			set { _SelectedCraftingPageIndex = value;}
		}

		/// <summary>
		/// Unlike the texture references, this PointerRef's attribute names no target type (null).
		/// </summary>
		[FieldIndex(10), EbxFieldMetaAttribute((EbxFieldType)53, 48, null)]
		public PointerRef ResearchProject
		{
			get { return _ResearchProject; }
			set { _ResearchProject = value;}
		}

		/// <summary>
		/// This is the only list here. It holds ItemType values directly rather than PointerRef
		/// entries, and it starts empty.
		/// </summary>
		[FieldIndex(11), EbxFieldMetaAttribute((EbxFieldType)65, 52, typeof(ItemType), true, 49289)]
		public List<ItemType> ValidCraftingTypes
		{
			get { return _ValidCraftingTypes; }
			set { _ValidCraftingTypes = value;}
		}

		/// <summary>
		/// This property and the next two are named as formats, but nothing in this class fills or
		/// checks placeholders in them.
		/// </summary>
		[FieldIndex(12), EbxFieldMetaAttribute((EbxFieldType)32809, 56, null)]
		public LocalizedStringReference RequiredMaterialTitleFormat
		{
			get { return _RequiredMaterialTitleFormat; }
			set { _RequiredMaterialTitleFormat = value;}
		}

		[FieldIndex(13), EbxFieldMetaAttribute((EbxFieldType)32809, 60, null)]
		public LocalizedStringReference AugMaterialTitleFormat
		{
			get { return _AugMaterialTitleFormat; }
			set { _AugMaterialTitleFormat = value;}
		}

		[FieldIndex(14), EbxFieldMetaAttribute((EbxFieldType)32809, 64, null)]
		public LocalizedStringReference SelectedAugSlotDescFormat
		{
			get { return _SelectedAugSlotDescFormat; }
			set { _SelectedAugSlotDescFormat = value;}
		}

		[FieldIndex(15), EbxFieldMetaAttribute((EbxFieldType)32809, 68, null)]
		public LocalizedStringReference NoCompareWeaponText
		{
			get { return _NoCompareWeaponText; }
			set { _NoCompareWeaponText = value;}
		}

		[FieldIndex(16), EbxFieldMetaAttribute((EbxFieldType)32809, 72, null)]
		public LocalizedStringReference RequirementsTitle
		{
			get { return _RequirementsTitle; }
			set { _RequirementsTitle = value;}
		}

		[FieldIndex(17), EbxFieldMetaAttribute((EbxFieldType)32809, 76, null)]
		public LocalizedStringReference PositiveMaterialRequirements
		{
			get { return _PositiveMaterialRequirements; }
			set { _PositiveMaterialRequirements = value;}
		}

		[FieldIndex(18), EbxFieldMetaAttribute((EbxFieldType)32809, 80, null)]
		public LocalizedStringReference NegativeMaterialRequirements
		{
			get { return _NegativeMaterialRequirements; }
			set { _NegativeMaterialRequirements = value;}
		}

		[FieldIndex(19), EbxFieldMetaAttribute((EbxFieldType)32809, 84, null)]
		public LocalizedStringReference NoAugMaterialsAvailableText
		{
			get { return _NoAugMaterialsAvailableText; }
			set { _NoAugMaterialsAvailableText = value;}
		}

		[FieldIndex(20), EbxFieldMetaAttribute((EbxFieldType)32809, 88, null)]
		public LocalizedStringReference NoAugMaterialsAvailableDescription
		{
			get { return _NoAugMaterialsAvailableDescription; }
			set { _NoAugMaterialsAvailableDescription = value;}
		}

		/// <summary>
		/// The texture and the icon for the no-materials case are separate references, each typed
		/// to TextureAsset in its attribute.
		/// </summary>
		[FieldIndex(21), EbxFieldMetaAttribute((EbxFieldType)53, 92, typeof(TextureAsset), false, 0)]
		public PointerRef NoAugMaterialsAvailableTexture
		{
			get { return _NoAugMaterialsAvailableTexture; }
			set { _NoAugMaterialsAvailableTexture = value;}
		}

		[FieldIndex(22), EbxFieldMetaAttribute((EbxFieldType)53, 96, typeof(TextureAsset), false, 0)]
		public PointerRef NoAugMaterialsAvailableIcon
		{
			get { return _NoAugMaterialsAvailableIcon; }
			set { _NoAugMaterialsAvailableIcon = value;}
		}

		/// <summary>
		/// Rarity values are plain Int32s with no range check. This one and CraftingUIRarity
		/// default to 0.
		/// </summary>
		[FieldIndex(23), EbxFieldMetaAttribute((EbxFieldType)49405, 100, null)]
		public Int32 NoAugMaterialsAvailableUIRarity
		{
			get { return _NoAugMaterialsAvailableUIRarity; }
			set { _NoAugMaterialsAvailableUIRarity = value;}
		}

		/// <summary>
		/// Like ResearchProject, this property's attribute gives no target type.
		/// </summary>
		[FieldIndex(24), EbxFieldMetaAttribute((EbxFieldType)53, 104, null)]
		public PointerRef SelectedAugMaterial
		{
			get { return _SelectedAugMaterial; }
			set { _SelectedAugMaterial = value;}
		}

		/// <summary>
		/// This defaults to 0, which is also a usable first index, so an unset value cannot be told
		/// apart from a deliberate choice of slot 0.
		/// </summary>
		[FieldIndex(25), EbxFieldMetaAttribute((EbxFieldType)49405, 108, null)]
		public Int32 SelectedAugSlotIndex
		{
			get { return _SelectedAugSlotIndex; }
			set { _SelectedAugSlotIndex = value;}
		}

		/// <summary>
		/// CString fields start as default(CString), and the setter stores the value unchanged.
		/// </summary>
		[FieldIndex(26), EbxFieldMetaAttribute((EbxFieldType)16509, 112, null)]
		public CString SelectedCustomName
		{
			get { return _SelectedCustomName; }
			set { _SelectedCustomName = value;}
		}

		/// <summary>
		/// NewIconID is a CString, not a texture reference like the other icon fields, so it holds
		/// text rather than a PointerRef.
		/// </summary>
		[FieldIndex(27), EbxFieldMetaAttribute((EbxFieldType)16509, 116, null)]
		public CString NewIconID
		{
			get { return _NewIconID; }
			set { _NewIconID = value;}
		}

		[FieldIndex(28), EbxFieldMetaAttribute((EbxFieldType)49405, 120, null)]
		public Int32 CraftingUIRarity
		{
			get { return _CraftingUIRarity; }
			set { _CraftingUIRarity = value;}
		}

		[FieldIndex(29), EbxFieldMetaAttribute((EbxFieldType)53, 124, typeof(TextureAsset), false, 0)]
		public PointerRef DefaultCraftedItemIcon
		{
			get { return _DefaultCraftedItemIcon; }
			set { _DefaultCraftedItemIcon = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		/// <summary>
		/// Every LocalizedStringReference field is created with new, while the PointerRef and Int32
		/// fields keep their defaults. As a result, each string getter returns a freshly
		/// constructed reference rather than a default one.
		/// </summary>
		protected LocalizedStringReference _CreditsName = new LocalizedStringReference();
		protected PointerRef _CreditsTexture;
		protected LocalizedStringReference _ReadyToResearchTitle = new LocalizedStringReference();
		protected PointerRef _ReadyToResearchIcon;
		protected Int32 _SelectedCraftingPageIndex;
		protected PointerRef _ResearchProject;
		/// <summary>
		/// This list is created empty, so callers can add items without assigning a list first.
		/// Assigning through the setter replaces the list object rather than copying into it.
		/// </summary>
		protected List<ItemType> _ValidCraftingTypes = new List<ItemType>();
		protected LocalizedStringReference _RequiredMaterialTitleFormat = new LocalizedStringReference();
		protected LocalizedStringReference _AugMaterialTitleFormat = new LocalizedStringReference();
		protected LocalizedStringReference _SelectedAugSlotDescFormat = new LocalizedStringReference();
		protected LocalizedStringReference _NoCompareWeaponText = new LocalizedStringReference();
		protected LocalizedStringReference _RequirementsTitle = new LocalizedStringReference();
		protected LocalizedStringReference _PositiveMaterialRequirements = new LocalizedStringReference();
		protected LocalizedStringReference _NegativeMaterialRequirements = new LocalizedStringReference();
		protected LocalizedStringReference _NoAugMaterialsAvailableText = new LocalizedStringReference();
		protected LocalizedStringReference _NoAugMaterialsAvailableDescription = new LocalizedStringReference();
		protected PointerRef _NoAugMaterialsAvailableTexture;
		protected PointerRef _NoAugMaterialsAvailableIcon;
		protected Int32 _NoAugMaterialsAvailableUIRarity;
		protected PointerRef _SelectedAugMaterial;
		protected Int32 _SelectedAugSlotIndex;
		protected CString _SelectedCustomName = default(CString);
		protected CString _NewIconID = default(CString);
		protected Int32 _CraftingUIRarity;
		protected PointerRef _DefaultCraftedItemIcon;
		#endregion

	}
}
