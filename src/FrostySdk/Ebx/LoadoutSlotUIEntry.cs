/*
 * Holds the data of one loadout slot entry as plain get/set properties, each backed by a protected
 * field that subclasses can reach directly. No property has logic, checks or side effects: a get
 * returns the field and a set overwrites it. The list and the string start from initializers,
 * while the pointer, number and flag fields start from their type defaults.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class LoadoutSlotUIEntry : UISimpleStateSelectorChildItem
	{
		/// <summary>
		/// A single reference kept apart from the LoadoutEquipmentEntries list below; nothing here
		/// ties it to any element of that list.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 24, typeof(LoadoutEquipmentUIEntry), false, 0)]
		public PointerRef Equipment
		{
			get
			{
				return _Equipment;
			}
			set
			{
				_Equipment = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(65, 32, typeof(LoadoutEquipmentUIEntry), true, 53)]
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

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString LockedDescription
		{
			get
			{
				return _LockedDescription;
			}
			set
			{
				_LockedDescription = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int TitleLocalizedStringId
		{
			get
			{
				return _TitleLocalizedStringId;
			}
			set
			{
				_TitleLocalizedStringId = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(53, 44, typeof(TextureAsset), false, 0)]
		public PointerRef EmptySlotTexture
		{
			get
			{
				return _EmptySlotTexture;
			}
			set
			{
				_EmptySlotTexture = value;
			}
		}

		/// <summary>
		/// The flag properties carry FieldIndex 8, 9, 11 and 14, interleaved with those declared
		/// above, so declaration order does not follow FieldIndex order.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 48, null, false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 49, null, false, 0)]
		public bool Locked
		{
			get
			{
				return _Locked;
			}
			set
			{
				_Locked = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 50, null, false, 0)]
		public bool IsEmpty
		{
			get
			{
				return _IsEmpty;
			}
			set
			{
				_IsEmpty = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49325, 51, null, false, 0)]
		public bool Loading
		{
			get
			{
				return _Loading;
			}
			set
			{
				_Loading = value;
			}
		}

		protected PointerRef _Equipment;
		/// <summary>
		/// Starts as an empty list rather than null; the setter swaps in a whole new list object,
		/// so code holding the old list stops seeing this property's contents.
		/// </summary>
		protected List<PointerRef> _LoadoutEquipmentEntries = new List<PointerRef>();
		protected int _Slot;
		protected CString _LockedDescription = default(CString);
		protected int _TitleLocalizedStringId;
		protected PointerRef _EmptySlotTexture;
		protected bool _HasNew;
		protected bool _Locked;
		protected bool _IsEmpty;
		protected bool _Loading;
	}
}
