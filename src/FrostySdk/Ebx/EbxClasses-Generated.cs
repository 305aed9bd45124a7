/*
 * Defines data types for asset records: each class keeps its values in protected backing fields
 * and exposes them through plain get/set properties. Each class carries an EbxClassMeta attribute,
 * and each property carries EbxFieldMeta and FieldIndex attributes. Each class deriving directly
 * from DataContainer has a transient __Id whose getter goes through GetId. When no id is stored,
 * GetId falls back to the runtime type name, prefixed with that type's EbxClassMeta namespace when
 * GlobalAttributes.DisplayModuleInClassId is set. The three classes with no base type override
 * Equals and GetHashCode to compare field by field and to mix field hashes with FNV1Hash
 * constants. List, AntRef and LinearTransform fields start as new instances; all other fields keep
 * their default values until set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class AnimationGeneratorMapItem : DataContainer
	{
		/// <summary>
		/// Raw storage behind __Id; reads never return it directly but go through GetId, which
		/// substitutes a type-based name while it equals an empty string.
		/// </summary>
		protected CString __id;

		protected CString _ConfigName;

		protected PointerRef _OverrideConfig;

		protected PointerRef _FrequencyList;

		/// <summary>
		/// Setter and getter are asymmetric: assigning an empty string stores it, yet reading __Id
		/// back then yields the class name rather than an empty value.
		/// </summary>
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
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

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString ConfigName
		{
			get
			{
				return _ConfigName;
			}
			set
			{
				_ConfigName = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(AnimationGeneratorConfiguration), false, 0)]
		[FieldIndex(1)]
		public PointerRef OverrideConfig
		{
			get
			{
				return _OverrideConfig;
			}
			set
			{
				_OverrideConfig = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(AnimationFrequencyList), false, 0)]
		public PointerRef FrequencyList
		{
			get
			{
				return _FrequencyList;
			}
			set
			{
				_FrequencyList = value;
			}
		}

		/// <summary>
		/// A stored id that is not empty is returned unchanged whatever the flag says. Otherwise,
		/// with GlobalAttributes.DisplayModuleInClassId on, this class's attribute namespace
		/// "Conversations" yields "Conversations.AnimationGeneratorMapItem"; with the flag off it
		/// yields just "AnimationGeneratorMapItem". The result is recomputed on every read and
		/// never written back into __id.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass reports its own name and its
					// own attribute; GetCustomAttribute returns null when the attribute is absent,
					// which the next check handles.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Without the empty-namespace test, a type whose attribute namespace is empty
					// would produce a name with a leading dot such as
					// ".AnimationGeneratorMapItem"; here it falls through to the bare type name
					// instead.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Extends EntityData with a single name field.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class AntiCheatTrackerData : EntityData
	{
		protected CString _TrackerName;

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString TrackerName
		{
			get
			{
				return _TrackerName;
			}
			set
			{
				_TrackerName = value;
			}
		}
	}
	/// <summary>
	/// Has no base type and defines value equality over AntBool and Value, so two separate
	/// instances holding matching values compare equal and hash alike.
	/// </summary>
	[EbxClassMeta(41, 4, 24, "CSM")]
	public class AntRefBoolAssignment
	{
		/// <summary>
		/// Starts as a new AntRef rather than null; GetHashCode calls AntBool.GetHashCode()
		/// directly.
		/// </summary>
		protected AntRef _AntBool = new AntRef();

		protected bool _Value;

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public AntRef AntBool
		{
			get
			{
				return _AntBool;
			}
			set
			{
				_AntBool = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument or one of another type returns false; an instance of a subclass
			// passes the is test and is compared on these two fields only.
			if (obj == null || !(obj is AntRefBoolAssignment))
			{
				return false;
			}
			AntRefBoolAssignment antRefBoolAssignment = (AntRefBoolAssignment)obj;
			// AntBool is compared by value through AntRef's own Equals.
			if (object.Equals(AntBool, antRefBoolAssignment.AntBool))
			{
				// Value is only checked once AntBool has matched; both must match for true.
				return Value == antRefBoolAssignment.Value;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each field in turn, multiplies by FNV1Hash.Prime
			// and XORs in that field's hash, wrapping on overflow in the default unchecked
			// context. The fields are mixed in a fixed order, so the same values in swapped fields
			// give a different hash. The fields are the ones Equals compares, so equal instances
			// hash alike, but changing a field after the instance is used as a dictionary key
			// changes its hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AntBool.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
	/// <summary>
	/// Holds a list of AntRef values on top of EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Ant")]
	public class AntRigCacheEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so callers can add rigs without creating the list first.
		/// </summary>
		protected List<AntRef> _Rigs = new List<AntRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(AntRef), true, 41)]
		public List<AntRef> Rigs
		{
			get
			{
				return _Rigs;
			}
			set
			{
				_Rigs = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class AnyMovementIdleCheckEntityData : EntityData
	{
		protected uint _IdleThreshold;

		protected bool _EnabledFromStart;

		/// <summary>
		/// Declared before EnabledFromStart yet tagged FieldIndex 2 against its 1, so anything
		/// ordering fields by FieldIndex puts EnabledFromStart first.
		/// </summary>
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		[FieldIndex(2)]
		public uint IdleThreshold
		{
			get
			{
				return _IdleThreshold;
			}
			set
			{
				_IdleThreshold = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool EnabledFromStart
		{
			get
			{
				return _EnabledFromStart;
			}
			set
			{
				_EnabledFromStart = value;
			}
		}
	}
	/// <summary>
	/// Adds no members; it sits between TemplatedProxyEntityTrackData and
	/// AnyPartyMemberProxyObjectTrackData in the hierarchy.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "Conversations")]
	public class PartyMemberProxyObjectTrackData : TemplatedProxyEntityTrackData
	{
	}
	/// <summary>
	/// Adds one flag to what it inherits through PartyMemberProxyObjectTrackData.
	/// </summary>
	[EbxClassMeta(53, 4, 48, "Conversations")]
	public class AnyPartyMemberProxyObjectTrackData : PartyMemberProxyObjectTrackData
	{
		protected bool _UsePartyPriorityList;

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 44u, null, false, 0)]
		public bool UsePartyPriorityList
		{
			get
			{
				return _UsePartyPriorityList;
			}
			set
			{
				_UsePartyPriorityList = value;
			}
		}
	}
	/// <summary>
	/// Holds only the __Id; AppearancePresetItem.Variation names this type in its EbxFieldMeta.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "AppearanceShared")]
	public class AppearanceItemMaterialVariation : DataContainer
	{
		protected CString __id;

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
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

		/// <summary>
		/// Same fallback as the other GetId methods: with the flag on and an empty id, this yields
		/// "AppearanceShared.AppearanceItemMaterialVariation".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds nothing to DataContainerPolicyAsset.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "AppearanceShared")]
	public class AppearanceLayout : DataContainerPolicyAsset
	{
	}
	/// <summary>
	/// Base of AppearanceLayoutSlotList and AppearanceLayoutSlotReference, which inherit Slot,
	/// SelectionStrategy, Required, __Id and GetId from it.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "AppearanceShared")]
	public class AppearanceLayoutSlotBase : DataContainer
	{
		protected CString __id;

		protected PointerRef _Slot;

		/// <summary>
		/// An enum field, so an instance that never sets it holds the enum's zero value.
		/// </summary>
		protected SelectionStrategy _SelectionStrategy;

		protected bool _Required;

		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		[EbxFieldMeta(53, 8u, typeof(AppearanceSlot), false, 0)]
		[FieldIndex(0)]
		public PointerRef Slot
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

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(2)]
		public SelectionStrategy SelectionStrategy
		{
			get
			{
				return _SelectionStrategy;
			}
			set
			{
				_SelectionStrategy = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool Required
		{
			get
			{
				return _Required;
			}
			set
			{
				_Required = value;
			}
		}

		/// <summary>
		/// Because GetType() is the runtime type, an AppearanceLayoutSlotList with an empty id and
		/// the flag on reads "AppearanceShared.AppearanceLayoutSlotList", taken from the subclass's
		/// own attribute rather than this base class.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds a list of Choices to the base slot data.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "AppearanceShared")]
	public class AppearanceLayoutSlotList : AppearanceLayoutSlotBase
	{
		/// <summary>
		/// Starts empty; entries are PointerRef values whose EbxFieldMeta names AppearanceItemData.
		/// </summary>
		protected List<PointerRef> _Choices = new List<PointerRef>();

		[EbxFieldMeta(65, 20u, typeof(AppearanceItemData), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> Choices
		{
			get
			{
				return _Choices;
			}
			set
			{
				_Choices = value;
			}
		}
	}
	/// <summary>
	/// Adds nothing beyond AppearanceLayoutSlotBase; it differs from the base only as a distinct
	/// type with its own EbxClassMeta.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "AppearanceShared")]
	public class AppearanceLayoutSlotReference : AppearanceLayoutSlotBase
	{
	}
	[EbxClassMeta(53, 4, 16, "AppearanceShared")]
	public class AppearancePreset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty; entries are PointerRef values whose EbxFieldMeta names
		/// AppearancePresetItem.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();

		[EbxFieldMeta(65, 12u, typeof(AppearancePresetItem), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}
	}
	/// <summary>
	/// Pairs an Item reference with a Variation reference, each typed in its EbxFieldMeta.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "AppearanceShared")]
	public class AppearancePresetItem : DataContainer
	{
		protected CString __id;

		protected PointerRef _Item;

		protected PointerRef _Variation;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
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

		[EbxFieldMeta(53, 8u, typeof(AppearanceItemData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(AppearanceItemMaterialVariation), false, 0)]
		[FieldIndex(1)]
		public PointerRef Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		/// <summary>
		/// Same fallback as the other GetId methods; with the flag on and an empty id, this yields
		/// "AppearanceShared.AppearancePresetItem".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Has no base type and defines equality over its two references, Condition and AppearanceData.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class AppearanceSelection
	{
		protected PointerRef _Condition;

		protected PointerRef _AppearanceData;

		[EbxFieldMeta(53, 0u, typeof(BoolProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4u, typeof(CommonAppearanceItemData), false, 0)]
		public PointerRef AppearanceData
		{
			get
			{
				return _AppearanceData;
			}
			set
			{
				_AppearanceData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceSelection))
			{
				return false;
			}
			AppearanceSelection appearanceSelection = (AppearanceSelection)obj;
			// Compared with ==, so the result follows whatever equality the PointerRef type's ==
			// gives; AppearanceData is only checked when Condition matches.
			if (Condition == appearanceSelection.Condition)
			{
				return AppearanceData == appearanceSelection.AppearanceData;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Same FNV1Hash mixing as AntRefBoolAssignment, over Condition then AppearanceData,
			// the fields Equals compares.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AppearanceData.GetHashCode();
		}
	}
	/// <summary>
	/// Holds a list of AppearanceSelection values along with the __Id.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class AppearanceSelector : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Starts empty so selections can be added directly.
		/// </summary>
		protected List<AppearanceSelection> _Appearances = new List<AppearanceSelection>();

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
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

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(AppearanceSelection), true, 41)]
		public List<AppearanceSelection> Appearances
		{
			get
			{
				return _Appearances;
			}
			set
			{
				_Appearances = value;
			}
		}

		/// <summary>
		/// Same fallback as the other GetId methods; with the flag on and an empty id, this yields
		/// "Contact.AppearanceSelector".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Has no base type and defines equality and hashing over all six of its fields.
	/// </summary>
	[EbxClassMeta(41, 4, 24, "Contact")]
	public class AppearanceShaderInterface
	{
		protected List<PointerRef> _Slots = new List<PointerRef>();

		protected CString _MaterialName;

		protected List<SlotMaterialPair> _SlotMaterials = new List<SlotMaterialPair>();

		protected uint _MaterialHash;

		protected uint _ShaderParameterHandle;

		protected bool _IsTextureParam;

		[EbxFieldMeta(65, 0u, typeof(AppearanceSlot), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Slots
		{
			get
			{
				return _Slots;
			}
			set
			{
				_Slots = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 8u, typeof(SlotMaterialPair), true, 41)]
		public List<SlotMaterialPair> SlotMaterials
		{
			get
			{
				return _SlotMaterials;
			}
			set
			{
				_SlotMaterials = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint MaterialHash
		{
			get
			{
				return _MaterialHash;
			}
			set
			{
				_MaterialHash = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49421, 16u, null, false, 0)]
		public uint ShaderParameterHandle
		{
			get
			{
				return _ShaderParameterHandle;
			}
			set
			{
				_ShaderParameterHandle = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool IsTextureParam
		{
			get
			{
				return _IsTextureParam;
			}
			set
			{
				_IsTextureParam = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceShaderInterface))
			{
				return false;
			}
			AppearanceShaderInterface appearanceShaderInterface = (AppearanceShaderInterface)obj;
			// Checks all six fields with short-circuit &&, so the first mismatch ends the
			// comparison; IsTextureParam is tested last.
			if (Slots == appearanceShaderInterface.Slots && MaterialName == appearanceShaderInterface.MaterialName && SlotMaterials == appearanceShaderInterface.SlotMaterials && MaterialHash == appearanceShaderInterface.MaterialHash && ShaderParameterHandle == appearanceShaderInterface.ShaderParameterHandle)
			{
				return IsTextureParam == appearanceShaderInterface.IsTextureParam;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Mixes the six fields in the same order as Equals, each step multiplying by
			// FNV1Hash.Prime and XORing in the next field's hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Slots.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaterialName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SlotMaterials.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaterialHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShaderParameterHandle.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsTextureParam.GetHashCode();
		}
	}
	/// <summary>
	/// Shared base of ApplyOverridesEntityData and ApplyPlayerPresetEntityData, supplying
	/// CustomizedCharacterId and SaveData.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class SaveLoadAppearanceEntityBaseData : EntityData
	{
		protected CustomizedCharacterId _CustomizedCharacterId;

		protected PointerRef _SaveData;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public CustomizedCharacterId CustomizedCharacterId
		{
			get
			{
				return _CustomizedCharacterId;
			}
			set
			{
				_CustomizedCharacterId = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(CustomizationSaveDataDescription), false, 0)]
		[FieldIndex(2)]
		public PointerRef SaveData
		{
			get
			{
				return _SaveData;
			}
			set
			{
				_SaveData = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class ApplyOverridesEntityData : SaveLoadAppearanceEntityBaseData
	{
		protected List<PointerRef> _ClearSlots = new List<PointerRef>();

		protected PointerRef _Overrides;

		/// <summary>
		/// This _SaveData, and the SaveData property below, hide the inherited members of the same
		/// name. Code holding the object as SaveLoadAppearanceEntityBaseData reads and writes the
		/// base class's separate field, not this one.
		/// </summary>
		protected PointerRef _SaveData;

		[EbxFieldMeta(65, 20u, typeof(AppearanceSlot), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> ClearSlots
		{
			get
			{
				return _ClearSlots;
			}
			set
			{
				_ClearSlots = value;
			}
		}

		/// <summary>
		/// Its EbxFieldMeta gives no target type, unlike the other PointerRef fields here.
		/// </summary>
		[EbxFieldMeta(53, 24u, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef Overrides
		{
			get
			{
				return _Overrides;
			}
			set
			{
				_Overrides = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53, 28u, typeof(CustomizationSaveDataDescription), false, 0)]
		public PointerRef SaveData
		{
			get
			{
				return _SaveData;
			}
			set
			{
				_SaveData = value;
			}
		}
	}
	/// <summary>
	/// Adds a preset list and HeadId, and uses SaveData as inherited without hiding it.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class ApplyPlayerPresetEntityData : SaveLoadAppearanceEntityBaseData
	{
		protected List<PointerRef> _PlayerPresets = new List<PointerRef>();

		protected uint _HeadId;

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(PlayerPresetData), true, 53)]
		public List<PointerRef> PlayerPresets
		{
			get
			{
				return _PlayerPresets;
			}
			set
			{
				_PlayerPresets = value;
			}
		}

		[EbxFieldMeta(49421, 24u, null, false, 0)]
		[FieldIndex(4)]
		public uint HeadId
		{
			get
			{
				return _HeadId;
			}
			set
			{
				_HeadId = value;
			}
		}
	}
	/// <summary>
	/// Holds two transforms and three float values on top of EntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class ArcBallEntityData : EntityData
	{
		/// <summary>
		/// Both transforms start as new LinearTransform instances rather than null.
		/// </summary>
		protected LinearTransform _InTransform = new LinearTransform();

		protected LinearTransform _Center = new LinearTransform();

		protected float _Radius;

		protected float _HorizontalRotation;

		protected float _VerticalRotation;

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform InTransform
		{
			get
			{
				return _InTransform;
			}
			set
			{
				_InTransform = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public LinearTransform Center
		{
			get
			{
				return _Center;
			}
			set
			{
				_Center = value;
			}
		}

		[EbxFieldMeta(49469, 144u, null, false, 0)]
		[FieldIndex(4)]
		public float HorizontalRotation
		{
			get
			{
				return _HorizontalRotation;
			}
			set
			{
				_HorizontalRotation = value;
			}
		}

		[EbxFieldMeta(49469, 148u, null, false, 0)]
		[FieldIndex(5)]
		public float VerticalRotation
		{
			get
			{
				return _VerticalRotation;
			}
			set
			{
				_VerticalRotation = value;
			}
		}
	}
	/// <summary>
	/// Pairs UpdateDistance, QueryPosition and two flags on top of EntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "GameShared")]
	public class AreaEntityData : EntityData
	{
		protected float _UpdateDistance;

		protected bool _EnableOnCreation;

		protected LinearTransform _QueryPosition = new LinearTransform();

		protected bool _IgnoreVerticalDistance;

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float UpdateDistance
		{
			get
			{
				return _UpdateDistance;
			}
			set
			{
				_UpdateDistance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform QueryPosition
		{
			get
			{
				return _QueryPosition;
			}
			set
			{
				_QueryPosition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 80u, null, false, 0)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		/// <summary>
		/// Tagged FieldIndex 4 though declared after QueryPosition's 3, so its index follows
		/// QueryPosition.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49325, 81u, null, false, 0)]
		public bool IgnoreVerticalDistance
		{
			get
			{
				return _IgnoreVerticalDistance;
			}
			set
			{
				_IgnoreVerticalDistance = value;
			}
		}
	}
	/// <summary>
	/// Adds a geometry transform and an update pass to TriggerEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class AreaTriggerBaseData : TriggerEntityData
	{
		/// <summary>
		/// Starts as a new LinearTransform rather than null.
		/// </summary>
		protected LinearTransform _GeometryTransform = new LinearTransform();

		/// <summary>
		/// An enum field, so an instance that never sets it holds the enum's zero value.
		/// </summary>
		protected UpdatePass _UpdatePass;

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		public LinearTransform GeometryTransform
		{
			get
			{
				return _GeometryTransform;
			}
			set
			{
				_GeometryTransform = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49289, 160u, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}
	}
}
