/*
 * Declares data classes for inventory screens, an inventory wheel, several entity and boolean
 * conditions, item count tracking and item lists. Each holds protected backing fields behind plain
 * get/set properties. Every property carries FieldIndex and EbxFieldMeta attributes, and every
 * class an EbxClassMeta attribute, so each class's shape is set by attribute values rather than by
 * logic. The three classes with no base type define value equality, pairing Equals with an
 * FNV-style GetHashCode over the same members. IPlotLogicRule alone computes a value: its Id
 * getter builds a name from the runtime type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- InventoryDataProviderData --

	/// <summary>
	/// The properties declared here use FieldIndex 5 through 22 with no gaps, and the second
	/// EbxFieldMeta value climbs by 4 per index, from 28 at index 5 to 96 at index 22. SelectedItem
	/// comes first in both sequences although its backing field is declared last, so declaration
	/// order says nothing about either sequence. Keep each attribute with its property when moving
	/// code.
	/// </summary>
	[EbxClassMeta(53, 4, 100, "Contact")]
	public class InventoryDataProviderData : MeshSpawnerData
	{
		/// <summary>
		/// The two CString fields start as default(CString) until a setter assigns them.
		/// </summary>
		protected CString _EquippedIconTexture = default(CString);
		protected CString _NewIconTexture = default(CString);
		/// <summary>
		/// Each LocalizedStringReference field is constructed up front, so its getter returns a
		/// fresh instance rather than a default until replaced.
		/// </summary>
		protected LocalizedStringReference _ItemModDescriptionHeader = new LocalizedStringReference();
		protected LocalizedStringReference _ModNameWrapper = new LocalizedStringReference();
		protected LocalizedStringReference _QuantityFormat = new LocalizedStringReference();
		protected LocalizedStringReference _QuantityItemFormat = new LocalizedStringReference();
		protected LocalizedStringReference _ModsFormat = new LocalizedStringReference();
		protected LocalizedStringReference _NoCompareWeaponText = new LocalizedStringReference();
		protected LocalizedStringReference _ResearchRequirementsText = new LocalizedStringReference();
		protected LocalizedStringReference _PositiveMaterialText = new LocalizedStringReference();
		protected LocalizedStringReference _NegativeMaterialText = new LocalizedStringReference();
		protected LocalizedStringReference _CreditsName = new LocalizedStringReference();
		protected LocalizedStringReference _NoItemsAvailableText = new LocalizedStringReference();
		protected LocalizedStringReference _EmptyModItemText = new LocalizedStringReference();
		/// <summary>
		/// PointerRef fields are left at PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _NoItemsAvailableTexture;
		protected PointerRef _NoItemsAvailableIcon;
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		protected int _NoItemsAvailableUIRarity;
		protected PointerRef _SelectedItem;

		[FieldIndex(5)]
		[EbxFieldMeta(53, 28)]
		public PointerRef SelectedItem
		{
			get => _SelectedItem;
			set => _SelectedItem = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32)]
		public CString EquippedIconTexture
		{
			get => _EquippedIconTexture;
			set => _EquippedIconTexture = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36)]
		public CString NewIconTexture
		{
			get => _NewIconTexture;
			set => _NewIconTexture = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 40)]
		public LocalizedStringReference ItemModDescriptionHeader
		{
			get => _ItemModDescriptionHeader;
			set => _ItemModDescriptionHeader = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 44)]
		public LocalizedStringReference ModNameWrapper
		{
			get => _ModNameWrapper;
			set => _ModNameWrapper = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 48)]
		public LocalizedStringReference QuantityFormat
		{
			get => _QuantityFormat;
			set => _QuantityFormat = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 52)]
		public LocalizedStringReference QuantityItemFormat
		{
			get => _QuantityItemFormat;
			set => _QuantityItemFormat = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 56)]
		public LocalizedStringReference ModsFormat
		{
			get => _ModsFormat;
			set => _ModsFormat = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 60)]
		public LocalizedStringReference NoCompareWeaponText
		{
			get => _NoCompareWeaponText;
			set => _NoCompareWeaponText = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 64)]
		public LocalizedStringReference ResearchRequirementsText
		{
			get => _ResearchRequirementsText;
			set => _ResearchRequirementsText = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 68)]
		public LocalizedStringReference PositiveMaterialText
		{
			get => _PositiveMaterialText;
			set => _PositiveMaterialText = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(32809, 72)]
		public LocalizedStringReference NegativeMaterialText
		{
			get => _NegativeMaterialText;
			set => _NegativeMaterialText = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(32809, 76)]
		public LocalizedStringReference CreditsName
		{
			get => _CreditsName;
			set => _CreditsName = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(32809, 80)]
		public LocalizedStringReference NoItemsAvailableText
		{
			get => _NoItemsAvailableText;
			set => _NoItemsAvailableText = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(32809, 84)]
		public LocalizedStringReference EmptyModItemText
		{
			get => _EmptyModItemText;
			set => _EmptyModItemText = value;
		}

		/// <summary>
		/// Only the two texture pointers pass a type to EbxFieldMeta; SelectedItem's attribute
		/// names none.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(53, 88, typeof(TextureAsset))]
		public PointerRef NoItemsAvailableTexture
		{
			get => _NoItemsAvailableTexture;
			set => _NoItemsAvailableTexture = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(53, 92, typeof(TextureAsset))]
		public PointerRef NoItemsAvailableIcon
		{
			get => _NoItemsAvailableIcon;
			set => _NoItemsAvailableIcon = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49405, 96)]
		public int NoItemsAvailableUIRarity
		{
			get => _NoItemsAvailableUIRarity;
			set => _NoItemsAvailableUIRarity = value;
		}
	}
	#endregion
	#region -- InventoryTabFilter --

	/// <summary>
	/// The single enum property starts at InventoryTab's value whose underlying number is 0.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class InventoryTabFilter : DataFilterType
	{
		protected InventoryTab _SelectedTabIndex;

		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8)]
		public InventoryTab SelectedTabIndex
		{
			get => _SelectedTabIndex;
			set => _SelectedTabIndex = value;
		}
	}
	#endregion
	#region -- InventoryWheelDataProviderData --

	/// <summary>
	/// FieldIndex order and the second EbxFieldMeta value diverge here. Indices 1–3 and 5–15 rise
	/// with values 12 through 64, while WeaponConsumablesDisabled takes index 4 but the highest
	/// value, 68, and is declared last.
	/// </summary>
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class InventoryWheelDataProviderData : EntityData
	{
		protected LocalizedStringReference _EmptyLineString = new LocalizedStringReference();
		protected LocalizedStringReference _SetupTitleString = new LocalizedStringReference();
		protected LocalizedStringReference _SetupWeaponDescriptionString = new LocalizedStringReference();
		protected LocalizedStringReference _SetupConsumableDescriptionString = new LocalizedStringReference();
		protected LocalizedStringReference _SetupPresetDescriptionString = new LocalizedStringReference();
		protected LocalizedStringReference _LockedTitleString = new LocalizedStringReference();
		protected LocalizedStringReference _LockedDescriptionString = new LocalizedStringReference();
		/// <summary>
		/// Both message lists start empty, so callers can add entries without creating a list
		/// first.
		/// </summary>
		protected List<LocalizedStringReference> _WeaponSlotLockedMessages = new List<LocalizedStringReference>();
		protected List<LocalizedStringReference> _ConsumableSlotLockedMessages = new List<LocalizedStringReference>();
		protected PointerRef _ItemUIInfos;
		/// <summary>
		/// Both index fields start at 0 until assigned.
		/// </summary>
		protected int _SelectedIndex;
		protected PointerRef _PresetUIEntries;
		protected int _SelectedProfileIndex;
		protected PointerRef _EmptyIcon;
		protected bool _WeaponConsumablesDisabled;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(MEItemUIInfos))]
		public PointerRef ItemUIInfos
		{
			get => _ItemUIInfos;
			set => _ItemUIInfos = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16)]
		public int SelectedIndex
		{
			get => _SelectedIndex;
			set => _SelectedIndex = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20)]
		public PointerRef PresetUIEntries
		{
			get => _PresetUIEntries;
			set => _PresetUIEntries = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 24)]
		public int SelectedProfileIndex
		{
			get => _SelectedProfileIndex;
			set => _SelectedProfileIndex = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 28)]
		public LocalizedStringReference EmptyLineString
		{
			get => _EmptyLineString;
			set => _EmptyLineString = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 32)]
		public LocalizedStringReference SetupTitleString
		{
			get => _SetupTitleString;
			set => _SetupTitleString = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 36)]
		public LocalizedStringReference SetupWeaponDescriptionString
		{
			get => _SetupWeaponDescriptionString;
			set => _SetupWeaponDescriptionString = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 40)]
		public LocalizedStringReference SetupConsumableDescriptionString
		{
			get => _SetupConsumableDescriptionString;
			set => _SetupConsumableDescriptionString = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 44)]
		public LocalizedStringReference SetupPresetDescriptionString
		{
			get => _SetupPresetDescriptionString;
			set => _SetupPresetDescriptionString = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 48)]
		public LocalizedStringReference LockedTitleString
		{
			get => _LockedTitleString;
			set => _LockedTitleString = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 52)]
		public LocalizedStringReference LockedDescriptionString
		{
			get => _LockedDescriptionString;
			set => _LockedDescriptionString = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(53, 56, typeof(TextureAsset))]
		public PointerRef EmptyIcon
		{
			get => _EmptyIcon;
			set => _EmptyIcon = value;
		}

		/// <summary>
		/// The two list properties carry identical metadata apart from their FieldIndex and second
		/// value.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(65, 60, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> WeaponSlotLockedMessages
		{
			get => _WeaponSlotLockedMessages;
			set => _WeaponSlotLockedMessages = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(65, 64, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> ConsumableSlotLockedMessages
		{
			get => _ConsumableSlotLockedMessages;
			set => _ConsumableSlotLockedMessages = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 68)]
		public bool WeaponConsumablesDisabled
		{
			get => _WeaponConsumablesDisabled;
			set => _WeaponConsumablesDisabled = value;
		}
	}
	#endregion
	#region -- IPlotLogicRule --

	/// <summary>
	/// Holds only an id. The setter stores the raw value, but the getter goes through GetId, so a
	/// value written and then read back can differ.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Plot")]
	public class IPlotLogicRule : DataContainer
	{
		/// <summary>
		/// Starts as default(CString); whether that counts as empty is decided by the comparison
		/// inside GetId.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Reads go through the virtual GetId, so a subclass can replace the fallback naming
		/// without touching the property.
		/// </summary>
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8)]
		[Category("Annotations")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// If the stored id is non-empty, it is returned unchanged. Otherwise a name is built from
		/// the runtime type. For a plain IPlotLogicRule instance, with DisplayModuleInClassId on
		/// this yields "Plot.IPlotLogicRule"; with it off, "IPlotLogicRule".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass instance reports its own
					// name and whatever EbxClassMeta lookup resolves for that type.
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A type with no EbxClassMeta, or one with an empty namespace, falls through
					// to the bare type name.
					if (classMeta != null && classMeta.Namespace != "")
						return $"{classMeta.Namespace}.{GetType().Name}";
				}
				return $"{GetType().Name}";
			}
			return __id;
		}
	}
	#endregion
	#region -- IsCoverFlankedCondition --

	/// <summary>
	/// Same shape as IsInCombatZoneCondition and IsInPlayPenCondition: one EntityProvider pointer
	/// at FieldIndex 0 with second value 8.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IsCoverFlankedCondition : MEBoolProvider
	{
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider))]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
	}
	#endregion
	#region -- IsDemoGateData --

	/// <summary>
	/// Same shape as IsLocalPlayerEventEntityData: one Realm at FieldIndex 1, starting at the
	/// enum's zero value.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IsDemoGateData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
	#endregion
	#region -- IsEnemyOfType --

	/// <summary>
	/// EnemyTypeID starts at 0; SourceEntity's metadata restricts it to EntityProvider.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IsEnemyOfType : MEBoolProvider
	{
		protected int _EnemyTypeID;
		protected PointerRef _SourceEntity;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8)]
		public int EnemyTypeID
		{
			get => _EnemyTypeID;
			set => _EnemyTypeID = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(EntityProvider))]
		public PointerRef SourceEntity
		{
			get => _SourceEntity;
			set => _SourceEntity = value;
		}
	}
	#endregion
	#region -- IsInCombatZoneCondition --

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IsInCombatZoneCondition : MEBoolProvider
	{
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider))]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
	}
	#endregion
	#region -- IsInPlayPenCondition --

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IsInPlayPenCondition : MEBoolProvider
	{
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider))]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
	}
	#endregion
	#region -- IsLocalPlayerEventEntityData --

	/// <summary>
	/// Mirrors IsDemoGateData field for field.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IsLocalPlayerEventEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
	#endregion
	#region -- IsNavMeshUnderEntityData --

	/// <summary>
	/// TestLayers has FieldIndex 2 but second value 80, while TestTransform has FieldIndex 3 but
	/// value 16. Index order runs against both declaration order and value order.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class IsNavMeshUnderEntityData : EntityData
	{
		/// <summary>
		/// The transform is constructed up front so the getter returns an instance before any
		/// assignment.
		/// </summary>
		protected LinearTransform _TestTransform = new LinearTransform();
		/// <summary>
		/// Starts as an empty list of pointers.
		/// </summary>
		protected List<PointerRef> _TestLayers = new List<PointerRef>();
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16)]
		public LinearTransform TestTransform
		{
			get => _TestTransform;
			set => _TestTransform = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(65, 80, typeof(PathfindingTypeAsset), true, 53)]
		public List<PointerRef> TestLayers
		{
			get => _TestLayers;
			set => _TestLayers = value;
		}
	}
	#endregion
	#region -- IsPositionInPlayPenCondition --

	/// <summary>
	/// Takes two inputs: an owner pointer typed EntityProvider and a position pointer typed
	/// Vector3Provider.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IsPositionInPlayPenCondition : MEBoolProvider
	{
		protected PointerRef _PlaypenOwner;
		protected PointerRef _Position;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider))]
		public PointerRef PlaypenOwner
		{
			get => _PlaypenOwner;
			set => _PlaypenOwner = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(Vector3Provider))]
		public PointerRef Position
		{
			get => _Position;
			set => _Position = value;
		}
	}
	#endregion
	#region -- IsSquadmate --

	/// <summary>
	/// Declares no members; only its base class and class metadata distinguish it.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class IsSquadmate : MEBoolProvider
	{
	}
	#endregion
	#region -- ItemCountTracker --

	/// <summary>
	/// A standalone value type with no base class, compared by its two members.
	/// </summary>
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class ItemCountTracker
	{
		/// <summary>
		/// The flag reference is constructed up front so the getter returns an instance even before
		/// assignment.
		/// </summary>
		protected PlotFlagReference _ItemCountFlag = new PlotFlagReference();
		protected PointerRef _Item;

		/// <summary>
		/// Item's second EbxFieldMeta value is 0 and ItemCountFlag's is 4, matching their
		/// FieldIndex order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0, typeof(ItemData))]
		public PointerRef Item
		{
			get => _Item;
			set => _Item = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4)]
		public PlotFlagReference ItemCountFlag
		{
			get => _ItemCountFlag;
			set => _ItemCountFlag = value;
		}

		/// <summary>
		/// Equality compares Item with its == operator and ItemCountFlag with its Equals. Any other
		/// type, or null, is never equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ItemCountTracker))
				return false;

			ItemCountTracker other = (ItemCountTracker)obj;
			return Item == other.Item && object.Equals(ItemCountFlag, other.ItemCountFlag);

		}

		/// <summary>
		/// Combines the same two members that Equals compares, in FNV style: start from the offset
		/// basis, then multiply by the prime and XOR in each member's hash. Equal trackers
		/// therefore hash alike, provided the members' hashes agree with their equality.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// unchecked lets the multiplications wrap on overflow instead of throwing when checked
			// arithmetic is on.
			unchecked
			{
				// Multiplication binds tighter than ^, so each step multiplies the running value
				// before XOR-ing in the member hash.
				result = result * FNV1Hash.Prime ^ Item.GetHashCode();
				result = result * FNV1Hash.Prime ^ ItemCountFlag.GetHashCode();

			}
			return result;
		}

	}
	#endregion
	#region -- ItemCountTrackerAsset --

	/// <summary>
	/// Within this class the property's name matches its element type, but typeof(ItemCountTracker)
	/// still names the type, because typeof accepts only types.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ItemCountTrackerAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty, so callers can append trackers directly.
		/// </summary>
		protected List<ItemCountTracker> _ItemCountTracker = new List<ItemCountTracker>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ItemCountTracker), true, 41)]
		public List<ItemCountTracker> ItemCountTracker
		{
			get => _ItemCountTracker;
			set => _ItemCountTracker = value;
		}
	}
	#endregion
	#region -- ItemExtraDataMapping --

	/// <summary>
	/// Pairs two uint hashes in a fixed role order; the pair is a value with its own equality.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class ItemExtraDataMapping
	{
		protected uint _MainItemHash;
		protected uint _ExtraItemHash;

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0)]
		public uint MainItemHash
		{
			get => _MainItemHash;
			set => _MainItemHash = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 4)]
		public uint ExtraItemHash
		{
			get => _ExtraItemHash;
			set => _ExtraItemHash = value;
		}

		/// <summary>
		/// Compares both hashes by value and by role, so swapping main and extra gives a different
		/// mapping. Any other type, or null, is unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ItemExtraDataMapping))
				return false;

			ItemExtraDataMapping other = (ItemExtraDataMapping)obj;
			return MainItemHash == other.MainItemHash && ExtraItemHash == other.ExtraItemHash;

		}

		/// <summary>
		/// uint.GetHashCode returns the value reinterpreted as int. So Main=1, Extra=2 hashes as
		/// ((Init*Prime)^1)*Prime^2, and swapping the two generally gives a different hash, which
		/// fits Equals treating order as significant.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked
			{
				result = result * FNV1Hash.Prime ^ MainItemHash.GetHashCode();
				result = result * FNV1Hash.Prime ^ ExtraItemHash.GetHashCode();

			}
			return result;
		}

	}
	#endregion
	#region -- ItemList --

	/// <summary>
	/// Wraps one list of ItemQuantityInfo, which starts empty.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ItemList : DataContainerPolicyAsset
	{
		protected List<ItemQuantityInfo> _Items = new List<ItemQuantityInfo>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ItemQuantityInfo), true, 41)]
		public List<ItemQuantityInfo> Items
		{
			get => _Items;
			set => _Items = value;
		}
	}
	#endregion
	#region -- UIEquipmentTierNames --

	/// <summary>
	/// A standalone value type holding one list of localized tier names.
	/// </summary>
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class UIEquipmentTierNames
	{
		protected List<LocalizedStringReference> _TierNames = new List<LocalizedStringReference>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 0, typeof(LocalizedStringReference), true, 41)]
		public List<LocalizedStringReference> TierNames
		{
			get => _TierNames;
			set => _TierNames = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIEquipmentTierNames))
				return false;

			UIEquipmentTierNames other = (UIEquipmentTierNames)obj;
			// List<T> does not overload ==, so this compares list references. Two instances are
			// equal only when they hold the same list object, regardless of entries.
			return TierNames == other.TierNames;

		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked
			{
				// List<T> keeps object's GetHashCode, so the hash follows list identity too,
				// consistent with Equals.
				result = result * FNV1Hash.Prime ^ TierNames.GetHashCode();

			}
			return result;
		}

	}
	#endregion
}
