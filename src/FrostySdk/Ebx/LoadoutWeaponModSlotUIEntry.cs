/*
 * Holds the data for one weapon-mod slot in a selector: slot index, mod identifier, name, part
 * type, icon reference, rarity and an empty flag. The properties only read and write their
 * protected fields, and nothing checks that IsEmpty agrees with the other values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class LoadoutWeaponModSlotUIEntry : UIIconSelectorChildItem
	{
		/// <summary>
		/// This value is unsigned, so it cannot hold a negative number, unlike the int-typed
		/// ModPartType and ModRarity.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49421, 32, null, false, 0)]
		public uint ModSlotIndex
		{
			get
			{
				return _ModSlotIndex;
			}
			set
			{
				_ModSlotIndex = value;
			}
		}

		[EbxFieldMeta(49421, 36, null, false, 0)]
		[FieldIndex(8)]
		public uint ModUID
		{
			get
			{
				return _ModUID;
			}
			set
			{
				_ModUID = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 40, null, false, 0)]
		public CString ModName
		{
			get
			{
				return _ModName;
			}
			set
			{
				_ModName = value;
			}
		}

		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(10)]
		public int ModPartType
		{
			get
			{
				return _ModPartType;
			}
			set
			{
				_ModPartType = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 48, typeof(TextureAsset), false, 0)]
		public PointerRef ModIcon
		{
			get
			{
				return _ModIcon;
			}
			set
			{
				_ModIcon = value;
			}
		}

		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(12)]
		public int ModRarity
		{
			get
			{
				return _ModRarity;
			}
			set
			{
				_ModRarity = value;
			}
		}

		/// <summary>
		/// IsEmpty has FieldIndex 7, which places it between ModSlotIndex and ModUID, although it
		/// is declared last.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49325, 56, null, false, 0)]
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

		protected uint _ModSlotIndex;
		protected uint _ModUID;
		protected CString _ModName = default(CString);
		protected int _ModPartType;
		protected PointerRef _ModIcon;
		protected int _ModRarity;
		protected bool _IsEmpty;
	}
}
