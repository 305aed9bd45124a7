/*
 * Extends BaseItemUIEntry with the data of one weapon mod: a description, a texture reference, a
 * part type, replacement mod and item details, and three state flags. Each property just stores or
 * returns its protected field. Nothing ties the replacement values to the confirmation flags, so
 * any such rule belongs to the code that sets them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class LoadoutWeaponModUIEntry : BaseItemUIEntry
	{
		[FieldIndex(13)]
		[EbxFieldMeta(16509, 56, null, false, 0)]
		public CString ModDescription
		{
			get
			{
				return _ModDescription;
			}
			set
			{
				_ModDescription = value;
			}
		}

		[EbxFieldMeta(53, 60, typeof(TextureAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef ModTexture
		{
			get
			{
				return _ModTexture;
			}
			set
			{
				_ModTexture = value;
			}
		}

		[EbxFieldMeta(49405, 64, null, false, 0)]
		[FieldIndex(17)]
		public int PartType
		{
			get
			{
				return _PartType;
			}
			set
			{
				_PartType = value;
			}
		}

		/// <summary>
		/// ReplacementModName, ReplacementItemName and ReplacementItemUID are independent values,
		/// and none of them is filled from the others here.
		/// </summary>
		[EbxFieldMeta(16509, 68, null, false, 0)]
		[FieldIndex(18)]
		public CString ReplacementModName
		{
			get
			{
				return _ReplacementModName;
			}
			set
			{
				_ReplacementModName = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(16509, 72, null, false, 0)]
		public CString ReplacementItemName
		{
			get
			{
				return _ReplacementItemName;
			}
			set
			{
				_ReplacementItemName = value;
			}
		}

		[EbxFieldMeta(49421, 76, null, false, 0)]
		[FieldIndex(21)]
		public uint ReplacementItemUID
		{
			get
			{
				return _ReplacementItemUID;
			}
			set
			{
				_ReplacementItemUID = value;
			}
		}

		/// <summary>
		/// The three flags hold FieldIndex 14, 16 and 19, interleaved with the fields above, so
		/// their declaration order differs from their index order.
		/// </summary>
		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(14)]
		public bool IsEquipped
		{
			get
			{
				return _IsEquipped;
			}
			set
			{
				_IsEquipped = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(49325, 81, null, false, 0)]
		public bool NeedsTypeConfirmation
		{
			get
			{
				return _NeedsTypeConfirmation;
			}
			set
			{
				_NeedsTypeConfirmation = value;
			}
		}

		[EbxFieldMeta(49325, 82, null, false, 0)]
		[FieldIndex(19)]
		public bool NeedsItemConfirmation
		{
			get
			{
				return _NeedsItemConfirmation;
			}
			set
			{
				_NeedsItemConfirmation = value;
			}
		}

		protected CString _ModDescription = default(CString);
		protected PointerRef _ModTexture;
		protected int _PartType;
		protected CString _ReplacementModName = default(CString);
		protected CString _ReplacementItemName = default(CString);
		protected uint _ReplacementItemUID;
		protected bool _IsEquipped;
		protected bool _NeedsTypeConfirmation;
		protected bool _NeedsItemConfirmation;
	}
}
