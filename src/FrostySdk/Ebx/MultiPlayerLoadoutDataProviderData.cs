/*
 * Adds seven serialized settings to a loadout data provider: two localized strings, four
 * references and one integer. Each is a property over a protected field, and the accessors hold no
 * logic. Field indexes run from 27 to 33 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 140, "Contact")]
	public class MultiPlayerLoadoutDataProviderData : OnlineLoadoutDataProviderData
	{
		[FieldIndex(27)]
		[EbxFieldMeta(32809, 112, null, false, 0)]
		public LocalizedStringReference EquipmentSlotTitle
		{
			get
			{
				return _EquipmentSlotTitle;
			}
			set
			{
				_EquipmentSlotTitle = value;
			}
		}

		[EbxFieldMeta(53, 116, typeof(TextureAsset), false, 0)]
		[FieldIndex(28)]
		public PointerRef EquipmentSlotEmptyTexture
		{
			get
			{
				return _EquipmentSlotEmptyTexture;
			}
			set
			{
				_EquipmentSlotEmptyTexture = value;
			}
		}

		/// <summary>
		/// Unlike the three texture references in this class, this reference's metadata passes null
		/// as its type argument where the others pass TextureAsset.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(53, 120, null, false, 0)]
		public PointerRef EquippedItems
		{
			get
			{
				return _EquippedItems;
			}
			set
			{
				_EquippedItems = value;
			}
		}

		[EbxFieldMeta(32809, 124, null, false, 0)]
		[FieldIndex(30)]
		public LocalizedStringReference NoEquipmentAvailableText
		{
			get
			{
				return _NoEquipmentAvailableText;
			}
			set
			{
				_NoEquipmentAvailableText = value;
			}
		}

		[EbxFieldMeta(53, 128, typeof(TextureAsset), false, 0)]
		[FieldIndex(31)]
		public PointerRef NoEquipmentAvailableTexture
		{
			get
			{
				return _NoEquipmentAvailableTexture;
			}
			set
			{
				_NoEquipmentAvailableTexture = value;
			}
		}

		[EbxFieldMeta(53, 132, typeof(TextureAsset), false, 0)]
		[FieldIndex(32)]
		public PointerRef NoEquipmentAvailableIcon
		{
			get
			{
				return _NoEquipmentAvailableIcon;
			}
			set
			{
				_NoEquipmentAvailableIcon = value;
			}
		}

		[EbxFieldMeta(49405, 136, null, false, 0)]
		[FieldIndex(33)]
		public int NoEquipmentAvailableUIRarity
		{
			get
			{
				return _NoEquipmentAvailableUIRarity;
			}
			set
			{
				_NoEquipmentAvailableUIRarity = value;
			}
		}

		/// <summary>
		/// Both localized-string fields start with their own new instance, while the PointerRef
		/// fields keep their default value until assigned.
		/// </summary>
		protected LocalizedStringReference _EquipmentSlotTitle = new LocalizedStringReference();

		protected PointerRef _EquipmentSlotEmptyTexture;

		protected PointerRef _EquippedItems;

		protected LocalizedStringReference _NoEquipmentAvailableText = new LocalizedStringReference();

		protected PointerRef _NoEquipmentAvailableTexture;

		protected PointerRef _NoEquipmentAvailableIcon;

		/// <summary>
		/// Holds the int default of zero until a value is set.
		/// </summary>
		protected int _NoEquipmentAvailableUIRarity;
	}
}
