/*
 * Declares data classes for EBX types, each exposing its values through properties backed by
 * protected fields and tagged with FieldIndex and EbxFieldMeta attributes that reflection-based
 * code can read. IntModifier, IntraSkipRequestEventData and ItemEventHandlerDto give value
 * equality by comparing each of their properties and folding the same properties, in the same
 * order, into an FNV-style hash. The DataContainer subclasses share one Id rule: a stored __id
 * wins; otherwise the runtime type name is used, prefixed with the EbxClassMeta namespace when
 * GlobalAttributes.DisplayModuleInClassId is on. ISerializedExpressionNodeGraph carries an
 * instance guid whose public write path is SetInstanceGuid.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A value class: two instances are equal when both Condition and Value match, and GetHashCode
	/// folds those same two properties, so equal instances hash alike as long as PointerRef's own
	/// equality and hash agree.
	/// </summary>
	[EbxClassMeta(0x29, 8, 8, "Contact")]
	public class IntModifier
	{
		/// <summary>
		/// The attribute names ScaledStatCondition as the referenced type, but the property itself
		/// is a plain PointerRef and accepts any reference.
		/// </summary>
		[FieldIndex(0) ]
		[EbxFieldMeta(0x35, 0, typeof(ScaledStatCondition), false, 0)]
		public PointerRef Condition
		{
			get => _Condition;
			set => _Condition = value;
		}
		protected PointerRef _Condition;

		[FieldIndex(1) ]
		[EbxFieldMeta(0xC0FD, 4, null, false, 0)]
		public Int32 Value
		{
			get => _Value;
			set => _Value = value;
		}
		protected Int32 _Value;

		public override bool Equals(object obj)
		{
			// A null argument returns false. The is test also accepts subclasses of IntModifier,
			// so a derived instance with the same Condition and Value compares equal.
			if (obj == null || !(obj is IntModifier))
				return false;

			IntModifier typedObj = (IntModifier)obj;
			return Condition == typedObj.Condition
				 && Value == typedObj.Value;
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiply wrap on int overflow instead of throwing, even in a
			// build with overflow checks on. Because * binds tighter than ^, each step is (hash *
			// Prime) XOR the next property's hash.
			unchecked
			{
				var hash = FNV1Hash.Init;
				// The order of these steps is part of the result: swapping the Condition and Value
				// lines gives a different hash for the same values, though equality is unchanged.
				hash = hash * FNV1Hash.Prime ^ Condition.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own; it is a separate type over IntConstantNode with its own
	/// EbxClassMeta.
	/// </summary>
	[EbxClassMeta(0x35, 8, 16, "Expression")]
	public class IntPropertyNode : IntConstantNode
	{
	}

	/// <summary>
	/// Adds ProfileOptionsType, OptionName and DefaultValue on top of IntPropertyNode, with field
	/// indices 1 to 3.
	/// </summary>
	[EbxClassMeta(0x35, 8, 32, "GameShared")]
	public class IntProfileOptionNode : IntPropertyNode
	{
		[FieldIndex(1) ]
		[EbxFieldMeta(0xC089, 16, null, false, 0)]
		public ProfileOptionsType ProfileOptionsType
		{
			get => _ProfileOptionsType;
			set => _ProfileOptionsType = value;
		}
		protected ProfileOptionsType _ProfileOptionsType;

		[FieldIndex(2) ]
		[EbxFieldMeta(0x407D, 20, null, false, 0)]
		public CString OptionName
		{
			get => _OptionName;
			set => _OptionName = value;
		}
		protected CString _OptionName = default(CString);

		[FieldIndex(3) ]
		[EbxFieldMeta(0xC0FD, 24, null, false, 0)]
		public Int32 DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}
		protected Int32 _DefaultValue;
	}

	/// <summary>
	/// Equality requires all three properties to match, and the hash folds them in declaration
	/// order.
	/// </summary>
	[EbxClassMeta(0x8029, 4, 12, "Conversations")]
	public class IntraSkipRequestEventData
	{
		[FieldIndex(0) ]
		[EbxFieldMeta(0xC13D, 0, null, false, 0)]
		public Single CurrentTime
		{
			get => _CurrentTime;
			set => _CurrentTime = value;
		}
		protected Single _CurrentTime;

		[FieldIndex(1) ]
		[EbxFieldMeta(0xC13D, 4, null, false, 0)]
		public Single IntraSkipTime
		{
			get => _IntraSkipTime;
			set => _IntraSkipTime = value;
		}
		protected Single _IntraSkipTime;

		[FieldIndex(2) ]
		[EbxFieldMeta(0xC0AD, 8, null, false, 0)]
		public Boolean IsReady
		{
			get => _IsReady;
			set => _IsReady = value;
		}
		protected Boolean _IsReady;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntraSkipRequestEventData))
				return false;

			IntraSkipRequestEventData typedObj = (IntraSkipRequestEventData)obj;
			// The two times are compared with float ==, so values that differ by any rounding at
			// all are unequal.
			return CurrentTime == typedObj.CurrentTime
				 && IntraSkipTime == typedObj.IntraSkipTime
				 && IsReady == typedObj.IsReady;
		}

		public override int GetHashCode()
		{
			// Same wrapping hash pattern as IntModifier, with one more step for the third
			// property.
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ CurrentTime.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ IntraSkipTime.GetHashCode();
				// bool.GetHashCode returns 1 for true and 0 for false, so this last step changes
				// at most the lowest bit of the running hash.
				hash = hash * FNV1Hash.Prime ^ IsReady.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class IntSwitchEventEntity : Entity
	{
	}

	/// <summary>
	/// The FieldIndex numbers here don't follow source order: IsNew (9) and HasTexture (11) are
	/// declared after ItemList (12). When moving members, move each attribute with its property
	/// rather than renumbering by position.
	/// </summary>
	[EbxClassMeta(0x35, 8, 56, "Contact")]
	public class InventoryCategoryUIData : UISimpleStateSelectorChildItem
	{
		[FieldIndex(5) ]
		[EbxFieldMeta(0xC089, 24, null, false, 0)]
		public InventoryTab InventoryTab
		{
			get => _InventoryTab;
			set => _InventoryTab = value;
		}
		protected InventoryTab _InventoryTab;

		[FieldIndex(6) ]
		[EbxFieldMeta(0xC0FD, 28, null, false, 0)]
		public Int32 Quantity
		{
			get => _Quantity;
			set => _Quantity = value;
		}
		protected Int32 _Quantity;

		[FieldIndex(7) ]
		[EbxFieldMeta(0x407D, 32, null, false, 0)]
		public CString CategoryName
		{
			get => _CategoryName;
			set => _CategoryName = value;
		}
		protected CString _CategoryName = default(CString);

		[FieldIndex(8) ]
		[EbxFieldMeta(0x407D, 36, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		protected CString _Description = default(CString);

		[FieldIndex(10) ]
		[EbxFieldMeta(0x35, 40, typeof(TextureAsset), false, 0)]
		public PointerRef CategoryTexture
		{
			get => _CategoryTexture;
			set => _CategoryTexture = value;
		}
		protected PointerRef _CategoryTexture;

		/// <summary>
		/// A new instance starts with an empty list, not null; only the setter can replace it, and
		/// whatever it stores is kept as is.
		/// </summary>
		[FieldIndex(12) ]
		[EbxFieldMeta(0x41, 44, typeof(InventoryUIData), true, 0x35)]
		public List<PointerRef> ItemList
		{
			get => _ItemList;
			set => _ItemList = value;
		}
		protected List<PointerRef> _ItemList = new List<PointerRef>();

		[FieldIndex(9) ]
		[EbxFieldMeta(0xC0AD, 48, null, false, 0)]
		public Boolean IsNew
		{
			get => _IsNew;
			set => _IsNew = value;
		}
		protected Boolean _IsNew;

		[FieldIndex(11) ]
		[EbxFieldMeta(0xC0AD, 49, null, false, 0)]
		public Boolean HasTexture
		{
			get => _HasTexture;
			set => _HasTexture = value;
		}
		protected Boolean _HasTexture;
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class InventoryDataProviderEntity : MeshSpawner
	{
	}

	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class InventoryUICategories : DataContainer
	{
		/// <summary>
		/// Reads and writes take different paths: the setter stores into __id, but the getter calls
		/// GetId, so reading returns a derived name until a non-empty value is stored.
		/// </summary>
		[FieldIndex(-2) ]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);

		[FieldIndex(0) ]
		[EbxFieldMeta(0x41, 8, typeof(InventoryCategoryUIData), true, 0x35)]
		public List<PointerRef> InventoryCategories
		{
			get => _InventoryCategories;
			set => _InventoryCategories = value;
		}
		protected List<PointerRef> _InventoryCategories = new List<PointerRef>();

		/// <summary>
		/// Trace: with __id empty, DisplayModuleInClassId on and the namespace Contact, the result
		/// is Contact.InventoryUICategories; with the flag off it is InventoryUICategories. Storing
		/// "" again brings back the derived name. Being virtual, a derived class can replace this
		/// rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() is the runtime type, so a subclass reports its own name. A missing
				// EbxClassMeta gives null and an empty namespace fails the second test; both fall
				// through to the bare type name.
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}

	[EbxClassMeta(0x35, 8, 80, "Contact")]
	public class InventoryUIData : BaseItemUIEntry
	{
		[FieldIndex(13) ]
		[EbxFieldMeta(0xC0FD, 56, null, false, 0)]
		public Int32 Quantity
		{
			get => _Quantity;
			set => _Quantity = value;
		}
		protected Int32 _Quantity;

		[FieldIndex(14) ]
		[EbxFieldMeta(0x407D, 60, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		protected CString _Description = default(CString);

		[FieldIndex(15) ]
		[EbxFieldMeta(0x41, 64, typeof(UILoadoutStatEntry), true, 0x35)]
		public List<PointerRef> ItemStats
		{
			get => _ItemStats;
			set => _ItemStats = value;
		}
		protected List<PointerRef> _ItemStats = new List<PointerRef>();

		[FieldIndex(16) ]
		[EbxFieldMeta(0x41, 68, typeof(TextureAsset), true, 0x35)]
		public List<PointerRef> DeconstructionMaterialIcons
		{
			get => _DeconstructionMaterialIcons;
			set => _DeconstructionMaterialIcons = value;
		}
		protected List<PointerRef> _DeconstructionMaterialIcons = new List<PointerRef>();

		[FieldIndex(17) ]
		[EbxFieldMeta(0x41, 72, typeof(LoadoutWeaponModSlotUIEntry), true, 0x35)]
		public List<PointerRef> ModSlotEntries
		{
			get => _ModSlotEntries;
			set => _ModSlotEntries = value;
		}
		protected List<PointerRef> _ModSlotEntries = new List<PointerRef>();
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class InventoryWheelDataProviderEntity : Entity
	{
	}

	/// <summary>
	/// Same Id rule as InventoryUICategories; with the flag on and no stored value, the Id reads
	/// Contact.InventoryWheelUIEntries.
	/// </summary>
	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class InventoryWheelUIEntries : DataContainer
	{
		[FieldIndex(-2) ]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);

		[FieldIndex(0) ]
		[EbxFieldMeta(0x41, 8, typeof(InventoryWheelUIEntry), true, 0x35)]
		public List<PointerRef> WheelEntries
		{
			get => _WheelEntries;
			set => _WheelEntries = value;
		}
		protected List<PointerRef> _WheelEntries = new List<PointerRef>();

		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}

	/// <summary>
	/// Declaration order differs from FieldIndex order: Empty, Locked, Equipped and HasIcons (5 to
	/// 8) come after Quantity, Description, Mods and ItemTexture (9 to 12).
	/// </summary>
	[EbxClassMeta(0x35, 8, 48, "Contact")]
	public class InventoryWheelUIEntry : UISimpleStateSelectorChildItem
	{
		[FieldIndex(9) ]
		[EbxFieldMeta(0xC0FD, 24, null, false, 0)]
		public Int32 Quantity
		{
			get => _Quantity;
			set => _Quantity = value;
		}
		protected Int32 _Quantity;

		[FieldIndex(10) ]
		[EbxFieldMeta(0x407D, 28, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		protected CString _Description = default(CString);

		/// <summary>
		/// Starts as an empty list; the attribute names InventoryWheelUIModEntry as the referenced
		/// type.
		/// </summary>
		[FieldIndex(11) ]
		[EbxFieldMeta(0x41, 32, typeof(InventoryWheelUIModEntry), true, 0x35)]
		public List<PointerRef> Mods
		{
			get => _Mods;
			set => _Mods = value;
		}
		protected List<PointerRef> _Mods = new List<PointerRef>();

		[FieldIndex(12) ]
		[EbxFieldMeta(0x35, 36, typeof(TextureAsset), false, 0)]
		public PointerRef ItemTexture
		{
			get => _ItemTexture;
			set => _ItemTexture = value;
		}
		protected PointerRef _ItemTexture;

		[FieldIndex(5) ]
		[EbxFieldMeta(0xC0AD, 40, null, false, 0)]
		public Boolean Empty
		{
			get => _Empty;
			set => _Empty = value;
		}
		protected Boolean _Empty;

		[FieldIndex(6) ]
		[EbxFieldMeta(0xC0AD, 41, null, false, 0)]
		public Boolean Locked
		{
			get => _Locked;
			set => _Locked = value;
		}
		protected Boolean _Locked;

		[FieldIndex(7) ]
		[EbxFieldMeta(0xC0AD, 42, null, false, 0)]
		public Boolean Equipped
		{
			get => _Equipped;
			set => _Equipped = value;
		}
		protected Boolean _Equipped;

		[FieldIndex(8) ]
		[EbxFieldMeta(0xC0AD, 43, null, false, 0)]
		public Boolean HasIcons
		{
			get => _HasIcons;
			set => _HasIcons = value;
		}
		protected Boolean _HasIcons;
	}

	/// <summary>
	/// HasIcon carries index 4 but is declared after ModRarity, which carries index 5; Icon holds
	/// index 3.
	/// </summary>
	[EbxClassMeta(0x35, 8, 32, "Contact")]
	public class InventoryWheelUIModEntry : UIBaseSelectorChildItem
	{
		[FieldIndex(3) ]
		[EbxFieldMeta(0x35, 16, typeof(TextureAsset), false, 0)]
		public PointerRef Icon
		{
			get => _Icon;
			set => _Icon = value;
		}
		protected PointerRef _Icon;

		[FieldIndex(5) ]
		[EbxFieldMeta(0xC0FD, 20, null, false, 0)]
		public Int32 ModRarity
		{
			get => _ModRarity;
			set => _ModRarity = value;
		}
		protected Int32 _ModRarity;

		[FieldIndex(4) ]
		[EbxFieldMeta(0xC0AD, 24, null, false, 0)]
		public Boolean HasIcon
		{
			get => _HasIcon;
			set => _HasIcon = value;
		}
		protected Boolean _HasIcon;
	}

	/// <summary>
	/// Has the same single StoppingThreshold float, index and attribute as
	/// IsAtSpatialTargetCondition; the two types differ only in name.
	/// </summary>
	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class IsAtInterationLocationCondition : MEBTreeBoolProvider
	{
		[FieldIndex(0) ]
		[EbxFieldMeta(0xC13D, 8, null, false, 0)]
		public Single StoppingThreshold
		{
			get => _StoppingThreshold;
			set => _StoppingThreshold = value;
		}
		protected Single _StoppingThreshold;
	}

	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class IsAtSpatialTargetCondition : MEBTreeBoolProvider
	{
		[FieldIndex(0) ]
		[EbxFieldMeta(0xC13D, 8, null, false, 0)]
		public Single StoppingThreshold
		{
			get => _StoppingThreshold;
			set => _StoppingThreshold = value;
		}
		protected Single _StoppingThreshold;
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class IsDemoGate : Entity
	{
	}

	/// <summary>
	/// __InstanceGuid has a getter only, so writes through properties can't change it.
	/// SetInstanceGuid replaces __Guid, and both the property and GetInstanceGuid read that same
	/// field.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Expression")]
	public class ISerializedExpressionNodeGraph
	{
		[FieldIndex(-1) ]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get => __Guid;
		}

		protected AssetClassGuid __Guid;

		/// <summary>
		/// return current instance guid of asset.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// set new instance guid for this instance.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	[EbxClassMeta(0x35, 8, 8, "Contact")]
	public class IsFollowingWaypointPathCondition : MEBoolProvider
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class IsNavMeshUnderEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class IsQuestTrackedData : EntityData
	{
		/// <summary>
		/// The attribute names JournalTaskReference as the referenced type for Quest.
		/// </summary>
		[FieldIndex(1) ]
		[EbxFieldMeta(0x35, 12, typeof(JournalTaskReference), false, 0)]
		public PointerRef Quest
		{
			get => _Quest;
			set => _Quest = value;
		}
		protected PointerRef _Quest;
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class IsQuestTrackedEntity : Entity
	{
	}

	[EbxClassMeta(0x35, 8, 16, "Contact")]
	public class IsVariantOfType : MEBoolProvider
	{
		[FieldIndex(0) ]
		[EbxFieldMeta(0xC0FD, 8, null, false, 0)]
		public Int32 VariantTypeID
		{
			get => _VariantTypeID;
			set => _VariantTypeID = value;
		}
		protected Int32 _VariantTypeID;
	}

	[EbxClassMeta(0x35, 8, 0, "LocalizedStrings")]
	public class ItalicMarkup : UIStringMarkup
	{
	}

	/// <summary>
	/// Holds two independent lists, items and definitions, each starting empty; nothing in this
	/// class links an item to a definition.
	/// </summary>
	[EbxClassMeta(0x35, 8, 16, "OrbitShared")]
	public class ItemCollectionDto : DataContainer
	{
		[FieldIndex(-2) ]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);

		[FieldIndex(0) ]
		[EbxFieldMeta(0x41, 8, typeof(ItemDto), true, 0x35)]
		public List<PointerRef> items
		{
			get => _items;
			set => _items = value;
		}
		protected List<PointerRef> _items = new List<PointerRef>();

		[FieldIndex(1) ]
		[EbxFieldMeta(0x41, 12, typeof(ItemDefinitionDto), true, 0x35)]
		public List<PointerRef> definitions
		{
			get => _definitions;
			set => _definitions = value;
		}
		protected List<PointerRef> _definitions = new List<PointerRef>();

		/// <summary>
		/// Same Id rule as the other DataContainer classes; with the flag on and nothing stored,
		/// this yields OrbitShared.ItemCollectionDto.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}

	[EbxClassMeta(0x35, 8, 16, "OrbitShared")]
	public class ItemDefinitionCollectionDto : DataContainer
	{
		[FieldIndex(-2) ]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);

		[FieldIndex(0) ]
		[EbxFieldMeta(0x41, 8, typeof(ItemDefinitionDto), true, 0x35)]
		public List<PointerRef> list
		{
			get => _list;
			set => _list = value;
		}
		protected List<PointerRef> _list = new List<PointerRef>();

		/// <summary>
		/// With the flag on and no stored Id, this yields OrbitShared.ItemDefinitionCollectionDto;
		/// with it off, the bare ItemDefinitionCollectionDto.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
					return classMeta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
	}

	/// <summary>
	/// A value class over targetType, activity and filter: Equals compares all three and
	/// GetHashCode folds the same three in that order.
	/// </summary>
	[EbxClassMeta(0x29, 8, 24, "OrbitShared")]
	public class ItemEventHandlerDto
	{
		[FieldIndex(0) ]
		[EbxFieldMeta(0x407D, 0, null, false, 0)]
		public CString targetType
		{
			get => _targetType;
			set => _targetType = value;
		}
		protected CString _targetType = default(CString);

		[FieldIndex(1) ]
		[EbxFieldMeta(0x29, 8, null, false, 0)]
		public ActivityDto activity
		{
			get => _activity;
			set => _activity = value;
		}
		/// <summary>
		/// A fresh instance gets its own ActivityDto, so activity is non-null until the setter
		/// stores something else.
		/// </summary>
		protected ActivityDto _activity = new ActivityDto();

		[FieldIndex(2) ]
		[EbxFieldMeta(0x407D, 16, null, false, 0)]
		public CString filter
		{
			get => _filter;
			set => _filter = value;
		}
		protected CString _filter = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ItemEventHandlerDto))
				return false;

			// The cast can't fail after the is test. The static Equals call below is
			// object.Equals: two null activities count as equal and one null as unequal, before
			// ActivityDto's own Equals is reached.
			ItemEventHandlerDto typedObj = (ItemEventHandlerDto)obj;
			// Compares the two CStrings as strings, so equal text matches even when the wrappers
			// are different objects. The activity comparison uses ActivityDto's own Equals, so
			// separate instances with the same content match.
			return targetType == typedObj.targetType
				 && Equals(activity, typedObj.activity)
				 && filter == typedObj.filter;
		}

		public override int GetHashCode()
		{
			// Equal instances get equal hashes as long as the CString and ActivityDto hashes agree
			// with their own equality, since the same properties feed both methods.
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ targetType.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ activity.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ filter.GetHashCode();
				return hash;
			}
		}
	}

}
