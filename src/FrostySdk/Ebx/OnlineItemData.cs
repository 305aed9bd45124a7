/*
 * Data container describing an online item: identifiers, a reward name reference, sell data, type
 * and rarity values, counts and an upgrade flag, each a plain read/write property. It also exposes
 * an Id annotation. When no explicit id is stored, the getter falls back to a name that GetId
 * builds from the runtime type, the class's EbxClassMeta attribute and a global switch.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 76, "WSShared")]
    [Guid("ff034ecb-7bbe-c323-1693-e37bb42efb7f")]
    public class OnlineItemData : DataContainer
    {
        /// <summary>
        /// Explicit id written through __Id. GetId treats an empty value as unset and derives a
        /// name instead.
        /// </summary>
        protected CString __id = default(CString);
        protected PointerRef _RewardName;
        /// <summary>
        /// Created up front, so SellData starts as an empty SellItemData rather than null.
        /// </summary>
        protected SellItemData _SellData = new SellItemData();
		protected PointerRef _WeaponAttachmentIdData;
		protected PointerRef _CharacterKitAppearanceSkinIdData;
        protected CString _ItemId = default(CString);
		protected uint _AssetId;
		protected OnlineItemType _ItemType;
		protected WSClass _Skillpoint;
		protected RarityType _RarityType;
		protected int _Amount;
		protected int _IsDuplicateToSlot;
		protected RarityType _UpgradeFromRarityType;
		protected int _SkinIndex;
		protected bool _IsUpgrade;

		/// <summary>
		/// Reads always go through GetId, so after an empty id is written the getter returns the
		/// derived type name, not the stored value.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(50, 8, typeof(LocalizedString), false, 0)]
		public PointerRef RewardName
		{
			get
			{
				return _RewardName;
			}
			set
			{
				_RewardName = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef WeaponAttachmentIdData
		{
			get
			{
				return _WeaponAttachmentIdData;
			}
			set
			{
				_WeaponAttachmentIdData = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef CharacterKitAppearanceSkinIdData
		{
			get
			{
				return _CharacterKitAppearanceSkinIdData;
			}
			set
			{
				_CharacterKitAppearanceSkinIdData = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(36, 20, null, false, 0)]
		public SellItemData SellData
		{
			get
			{
				return _SellData;
			}
			set
			{
				_SellData = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 36, null, false, 0)]
		public CString ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				_ItemId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 40, null, false, 0)]
		public uint AssetId
		{
			get
			{
				return _AssetId;
			}
			set
			{
				_AssetId = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24714, 44, null, false, 0)]
		public OnlineItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 48, null, false, 0)]
		public WSClass Skillpoint
		{
			get
			{
				return _Skillpoint;
			}
			set
			{
				_Skillpoint = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 52, null, false, 0)]
		public RarityType RarityType
		{
			get
			{
				return _RarityType;
			}
			set
			{
				_RarityType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 56, null, false, 0)]
		public int Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24822, 60, null, false, 0)]
		public int IsDuplicateToSlot
		{
			get
			{
				return _IsDuplicateToSlot;
			}
			set
			{
				_IsDuplicateToSlot = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24714, 64, null, false, 0)]
		public RarityType UpgradeFromRarityType
		{
			get
			{
				return _UpgradeFromRarityType;
			}
			set
			{
				_UpgradeFromRarityType = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24822, 68, null, false, 0)]
		public int SkinIndex
		{
			get
			{
				return _SkinIndex;
			}
			set
			{
				_SkinIndex = value;
			}
		}

		/// <summary>
		/// IsUpgrade's FieldIndex 9 sits between SellData's 8 and UpgradeFromRarityType's 10, so
		/// index order differs from declaration order.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool IsUpgrade
		{
			get
			{
				return _IsUpgrade;
			}
			set
			{
				_IsUpgrade = value;
			}
		}

		/// <summary>
		/// Virtual, so a subclass can replace the id scheme. OnlineMapping repeats this same logic.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the switch on and a non-empty attribute Namespace such as N, the result is
				// N.OnlineItemData. A subclass gets its own type name, since GetType returns the
				// runtime type.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the switch is off, the attribute is absent, or its Namespace is
				// empty.
				return GetType().Name;
			}
			return __id;
		}
    }
}
