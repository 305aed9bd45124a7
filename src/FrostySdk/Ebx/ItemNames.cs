/*
 * Defines two Ebx data classes. ItemNames is an Asset holding display-name tables for item,
 * weapon, gear and rarity types, plus a default shelf data ID, a resource quantity wrapper string
 * and tier names. ItemNamesSettings is a SystemSettings subclass whose one field is a PointerRef
 * that its metadata types as an ItemNames. Every property is a plain get/set over a protected
 * backing field. FieldIndex and EbxFieldMeta attributes carry the per-field metadata.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxFieldMeta argument grows by four with each FieldIndex: 12, 16, 20, 24, 28, 32,
	/// 36. Keep that sequence in step if a field is inserted.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class ItemNames : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ItemTypeName), true, 41)]
		public List<ItemTypeName> ItemTypeNames
		{
			get
			{
				return _ItemTypeNames;
			}
			set
			{
				_ItemTypeNames = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(WeaponTypeName), true, 41)]
		public List<WeaponTypeName> WeaponTypeNames
		{
			get
			{
				return _WeaponTypeNames;
			}
			set
			{
				_WeaponTypeNames = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(GearTypeName), true, 41)]
		public List<GearTypeName> GearTypeNames
		{
			get
			{
				return _GearTypeNames;
			}
			set
			{
				_GearTypeNames = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString DefaultItemShelfDataID
		{
			get
			{
				return _DefaultItemShelfDataID;
			}
			set
			{
				_DefaultItemShelfDataID = value;
			}
		}

		/// <summary>
		/// C# ignores attribute order, so listing EbxFieldMeta before FieldIndex here changes
		/// nothing.
		/// </summary>
		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference ResourceQuantityWrapperString
		{
			get
			{
				return _ResourceQuantityWrapperString;
			}
			set
			{
				_ResourceQuantityWrapperString = value;
			}
		}

		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(6)]
		public UIEquipmentTierNames TierNames
		{
			get
			{
				return _TierNames;
			}
			set
			{
				_TierNames = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(65, 36, typeof(RarityTypeName), true, 41)]
		public List<RarityTypeName> RarityTypeNames
		{
			get
			{
				return _RarityTypeNames;
			}
			set
			{
				_RarityTypeNames = value;
			}
		}

		/// <summary>
		/// Backing fields start as empty lists or new objects, so getters return non-null values.
		/// The setters do no null check, so assigning null is stored as is.
		/// </summary>
		protected List<ItemTypeName> _ItemTypeNames = new List<ItemTypeName>();

		protected List<WeaponTypeName> _WeaponTypeNames = new List<WeaponTypeName>();

		protected List<GearTypeName> _GearTypeNames = new List<GearTypeName>();

		protected CString _DefaultItemShelfDataID = default(CString);

		protected LocalizedStringReference _ResourceQuantityWrapperString = new LocalizedStringReference();

		protected UIEquipmentTierNames _TierNames = new UIEquipmentTierNames();

		protected List<RarityTypeName> _RarityTypeNames = new List<RarityTypeName>();
	}

	/// <summary>
	/// ItemNames holds the name tables themselves, while this settings class only points at one
	/// through ItemNames.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class ItemNamesSettings : SystemSettings
	{
		protected PointerRef _ItemNames;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(ItemNames), false, 0)]
		public PointerRef ItemNames
		{
			get
			{
				return _ItemNames;
			}
			set
			{
				_ItemNames = value;
			}
		}
	}
}
