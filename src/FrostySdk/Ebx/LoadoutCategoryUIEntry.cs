/*
 * Extends a selector child item with two reference lists, an integer ItemType and a HasNew flag.
 * Its FieldIndex values run from 5 to 8.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 40, "Contact")]
    public class LoadoutCategoryUIEntry : UISimpleStateSelectorChildItem
    {		// Offset: 24, Type: Array, Flags: 65
		/// <summary>
		/// Slots and SubCategoryEntries hold PointerRefs, not inline objects. The target types
		/// LoadoutSlotUIEntry and LoadoutSubCategoryUIEntry are recorded only in EbxFieldMeta; the
		/// list type itself does not restrict them.
		/// </summary>
		[EbxFieldMeta(65, 24, typeof(LoadoutSlotUIEntry), true, 53)]
		[FieldIndex(5)]
		public List<PointerRef> Slots
		{
			get => _Slots;
			set => _Slots = value;
		}
		
		// Offset: 28, Type: Array, Flags: 65
		[EbxFieldMeta(65, 28, typeof(LoadoutSubCategoryUIEntry), true, 53)]
		[FieldIndex(6)]
		public List<PointerRef> SubCategoryEntries
		{
			get => _SubCategoryEntries;
			set => _SubCategoryEntries = value;
		}
		
		// Offset: 32, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(7)]
		public int ItemType
		{
			get => _ItemType;
			set => _ItemType = value;
		}
		
		// Offset: 36, Type: Boolean, Flags: 49325
		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(8)]
		public bool HasNew
		{
			get => _HasNew;
			set => _HasNew = value;
		}
		
		/// <summary>
		/// Both lists are created empty at construction, so they are non-null until a setter
		/// replaces them.
		/// </summary>
		protected List<PointerRef> _Slots = new List<PointerRef>();
		protected List<PointerRef> _SubCategoryEntries = new List<PointerRef>();
		protected int _ItemType;
		protected bool _HasNew;
    }
}
