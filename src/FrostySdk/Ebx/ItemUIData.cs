/*
 * Extends UISimpleStateSelectorChildItem with the data for one item tile in the UI. That covers
 * display text, texture pointers and texture id strings, item and definition identifiers, weapon
 * and item type enums, rarity and stack size. It also holds seen and unlocked flags and pointers
 * to the item asset and its card back. Every property passes straight through to a protected
 * field, with no validation or derived values. Field indices here start at 5 and do not follow
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class ItemUIData : UISimpleStateSelectorChildItem
	{
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24U, null, false, 0)]
		public CString Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 28U, null, false, 0)]
		public CString TextureId
		{
			get
			{
				return this._TextureId;
			}
			set
			{
				this._TextureId = value;
			}
		}

		/// <summary>
		/// The Texture, EquippedTexture and UnlockedTexture pointers sit beside the TextureId,
		/// DefaultTextureId and EquippedTextureId strings. No code in this class keeps a pointer
		/// and its id string in agreement, and there is no UnlockedTextureId string.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(53, 32U, typeof(TextureAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 36U, typeof(TextureAsset), false, 0)]
		public PointerRef EquippedTexture
		{
			get
			{
				return this._EquippedTexture;
			}
			set
			{
				this._EquippedTexture = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 40U, typeof(TextureAsset), false, 0)]
		public PointerRef UnlockedTexture
		{
			get
			{
				return this._UnlockedTexture;
			}
			set
			{
				this._UnlockedTexture = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 44U, null, false, 0)]
		public CString DefaultTextureId
		{
			get
			{
				return this._DefaultTextureId;
			}
			set
			{
				this._DefaultTextureId = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16509, 48U, null, false, 0)]
		public CString EquippedTextureId
		{
			get
			{
				return this._EquippedTextureId;
			}
			set
			{
				this._EquippedTextureId = value;
			}
		}

		/// <summary>
		/// ItemID and DefinitionName match ItemDto's itemId and definitionName by name only;
		/// nothing here looks either one up.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(16509, 52U, null, false, 0)]
		public CString ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				this._ItemID = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(16509, 56U, null, false, 0)]
		public CString DefinitionName
		{
			get
			{
				return this._DefinitionName;
			}
			set
			{
				this._DefinitionName = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49289, 60U, null, false, 0)]
		public MEWeaponType WeaponType
		{
			get
			{
				return this._WeaponType;
			}
			set
			{
				this._WeaponType = value;
			}
		}

		/// <summary>
		/// Rarity is an int here, while ItemDefinitionDto.rarity is a string, so a value cannot
		/// move between them without conversion.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(49405, 64U, null, false, 0)]
		public int Rarity
		{
			get
			{
				return this._Rarity;
			}
			set
			{
				this._Rarity = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(49405, 68U, null, false, 0)]
		public int StackSize
		{
			get
			{
				return this._StackSize;
			}
			set
			{
				this._StackSize = value;
			}
		}

		/// <summary>
		/// ItemType carries FieldIndex 19 yet sits before Seen and Unlocked (17 and 18), which are
		/// declared last; FieldIndex, not file order, sets the field order.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(49289, 72U, null, false, 0)]
		public MPItemType ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				this._ItemType = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(53, 76U, typeof(ItemData), false, 0)]
		public PointerRef ItemData
		{
			get
			{
				return this._ItemData;
			}
			set
			{
				this._ItemData = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(53, 80U, typeof(ItemUICard), false, 0)]
		public PointerRef CardBack
		{
			get
			{
				return this._CardBack;
			}
			set
			{
				this._CardBack = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49325, 84U, null, false, 0)]
		public bool Seen
		{
			get
			{
				return this._Seen;
			}
			set
			{
				this._Seen = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49325, 85U, null, false, 0)]
		public bool Unlocked
		{
			get
			{
				return this._Unlocked;
			}
			set
			{
				this._Unlocked = value;
			}
		}

		protected CString _Text = default(CString);

		protected CString _TextureId = default(CString);

		protected PointerRef _Texture;

		protected PointerRef _EquippedTexture;

		protected PointerRef _UnlockedTexture;

		protected CString _DefaultTextureId = default(CString);

		protected CString _EquippedTextureId = default(CString);

		protected CString _ItemID = default(CString);

		protected CString _DefinitionName = default(CString);

		/// <summary>
		/// Each enum field holds its enum's zero value until set.
		/// </summary>
		protected MEWeaponType _WeaponType;

		protected int _Rarity;

		protected int _StackSize;

		protected MPItemType _ItemType;

		protected PointerRef _ItemData;

		protected PointerRef _CardBack;

		protected bool _Seen;

		protected bool _Unlocked;
	}
}
