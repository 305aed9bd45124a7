/*
 * Extends a base item UI entry with equipment details: an equipped slot number, an ItemType enum,
 * a description string, and mod slot references. It also holds preview movie and texture
 * references, each paired with a bool flag. The flags and references are independent fields, and
 * nothing here sets HasTexture or HasPreviewMovie from whether the matching PointerRef is filled.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 88, "Contact")]
    public class LoadoutEquipmentUIEntry : BaseItemUIEntry
    {		// Offset: 56, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 56, null, false, 0)]
		[FieldIndex(13)]
		public int EquipedSlot
		{
			get => _EquipedSlot;
			set => _EquipedSlot = value;
		}
		
		// Offset: 60, Type: Enum, Flags: 49289
		[EbxFieldMeta(49289, 60, null, false, 0)]
		[FieldIndex(14)]
		public ItemType ItemType
		{
			// Here ItemType is the ItemType enum, unlike the plain int ItemType on
			// LoadoutCategoryUIEntry.
			get => _ItemType;
			set => _ItemType = value;
		}
		
		// Offset: 64, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(15)]
		public CString EquipmentDescription
		{
			get => _EquipmentDescription;
			set => _EquipmentDescription = value;
		}
		
		// Offset: 68, Type: Array, Flags: 65
		[EbxFieldMeta(65, 68, typeof(LoadoutWeaponModSlotUIEntry), true, 53)]
		[FieldIndex(16)]
		public List<PointerRef> ModSlotEntries
		{
			get => _ModSlotEntries;
			set => _ModSlotEntries = value;
		}
		
		// Offset: 72, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 72, typeof(MovieTextureAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef PreviewMovie
		{
			get => _PreviewMovie;
			set => _PreviewMovie = value;
		}
		
		// Offset: 76, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 76, typeof(TextureAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef Texture
		{
			// Texture sits at offset 76 with FieldIndex 19, while HasPreviewMovie at offset 80 has
			// FieldIndex 18. Offset order and FieldIndex order differ for these two fields.
			get => _Texture;
			set => _Texture = value;
		}
		
		// Offset: 80, Type: Boolean, Flags: 49325
		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(18)]
		public bool HasPreviewMovie
		{
			get => _HasPreviewMovie;
			set => _HasPreviewMovie = value;
		}
		
		// Offset: 81, Type: Boolean, Flags: 49325
		[EbxFieldMeta(49325, 81, null, false, 0)]
		[FieldIndex(20)]
		public bool HasTexture
		{
			get => _HasTexture;
			set => _HasTexture = value;
		}
		
		protected int _EquipedSlot;
		
		protected ItemType _ItemType;
		protected CString _EquipmentDescription;
		/// <summary>
		/// ModSlotEntries starts as an empty list. Its elements are PointerRefs that EbxFieldMeta
		/// types as LoadoutWeaponModSlotUIEntry.
		/// </summary>
		protected List<PointerRef> _ModSlotEntries = new List<PointerRef>();
		protected PointerRef _PreviewMovie;
		protected PointerRef _Texture;
		protected bool _HasPreviewMovie;
		protected bool _HasTexture;
    }
}
