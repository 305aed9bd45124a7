/*
 * Defines serializable data shapes for UI input mapping, UI dictionaries, element lists, loaders
 * and mouse input handling. Each class is a bag of properties over protected backing fields.
 * Attributes record type and field metadata such as GUIDs, field hashes and field indices, and
 * GetId reads one of them by reflection. Classes link either directly, as UIInputActionDataAsset
 * holds lists of UIAnalogInputMapData and UIInputActionMapData, or through PointerRef values whose
 * intended target type is named only in the field attribute. The three classes without a base type
 * override Equals and GetHashCode to compare field by field.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Value-like entry kept in UIInputActionDataAsset.AnalogInputMaps. Equality and hashing cover
	/// all four fields, so two separately built instances with the same values compare equal.
	/// </summary>
	[TypeInfoGuid("881cf20e-99b4-5751-f8c6-3615f0750ac1")]
	[EbxClassMeta(16418, 4, 16, "UI")]
	[Guid("cc78ba9b-f20e-881c-b499-5157f8c63615")]
	public class UIAnalogInputMapData
	{
		/// <summary>
		/// Declared first but tagged FieldIndex(3). The FieldIndex values order the fields as
		/// AnalogInput, XAxisConceptIdentifier, YAxisConceptIdentifier, OverrideDeadZone, which
		/// differs from declaration order.
		/// </summary>
		[EbxFieldMeta(24883, 0, null, false, 0), Hash(-1644356614), FieldIndex(3)]
		public float OverrideDeadZone
		{
			get
			{
				return _OverrideDeadZone;
			}
			set
			{
				_OverrideDeadZone = value;
			}
		}

		[EbxFieldMeta(24709, 4, null, false, 0), Hash(1794663186), FieldIndex(0)]
		public UIAnalogInput AnalogInput
		{
			get
			{
				return _AnalogInput;
			}
			set
			{
				_AnalogInput = value;
			}
		}

		[EbxFieldMeta(24709, 8, null, false, 0), Hash(1902232360), FieldIndex(1)]
		public InputConceptIdentifier XAxisConceptIdentifier
		{
			get
			{
				return _XAxisConceptIdentifier;
			}
			set
			{
				_XAxisConceptIdentifier = value;
			}
		}

		[EbxFieldMeta(24709, 12, null, false, 0), Hash(1576734888), FieldIndex(2)]
		public InputConceptIdentifier YAxisConceptIdentifier
		{
			get
			{
				return _YAxisConceptIdentifier;
			}
			set
			{
				_YAxisConceptIdentifier = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any subclass instance passes the is-check and is compared on these four fields only.
			if (obj == null || !(obj is UIAnalogInputMapData))
			{
				return false;
			}
			UIAnalogInputMapData other = (UIAnalogInputMapData)obj;
			// Floats are compared with ==, so an instance whose OverrideDeadZone is NaN is not
			// equal even to itself, while 0.0 and -0.0 compare equal.
			return OverrideDeadZone == other.OverrideDeadZone && AnalogInput == other.AnalogInput && XAxisConceptIdentifier == other.XAxisConceptIdentifier && YAxisConceptIdentifier == other.YAxisConceptIdentifier;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and folds in each field by multiplying by FNV1Hash.Prime
			// and XOR-ing the field's hash. With field hashes h1..h4 the result is
			// (((Init*P^h1)*P^h2)*P^h3)*P^h4, and the multiplication wraps on overflow in the
			// default unchecked context. Reordering these lines changes every hash, and the set of
			// fields must stay the same as the one Equals compares.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OverrideDeadZone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnalogInput.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ XAxisConceptIdentifier.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ YAxisConceptIdentifier.GetHashCode();
		}

		protected float _OverrideDeadZone;

		protected UIAnalogInput _AnalogInput;

		protected InputConceptIdentifier _XAxisConceptIdentifier;

		protected InputConceptIdentifier _YAxisConceptIdentifier;
	}

	/// <summary>
	/// Declares no members of its own, so it differs from EntityData only by type identity and its
	/// attributes.
	/// </summary>
	[TypeInfoGuid("904ffc88-ab86-c399-f3d0-edffbb9e8734")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("5bc37752-fc88-904f-86ab-99c3f3d0edff")]
	public class UICommunicatorEntityData : EntityData
	{
	}

	[TypeInfoGuid("d588ba81-311d-38c4-8138-d01fe6a4a87a")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("4d519bf7-ba81-d588-1d31-c4388138d01f")]
	public class UIDictionaryBuilderEntityData : EntityData
	{
		/// <summary>
		/// The attribute names UIDictionaryInterface as the target, but the setter stores any
		/// PointerRef without checking what it references.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(UIDictionaryInterface), false, 0), Hash(1026344198), FieldIndex(1)]
		public PointerRef Interface
		{
			get
			{
				return _Interface;
			}
			set
			{
				_Interface = value;
			}
		}

		protected PointerRef _Interface;
	}

	[TypeInfoGuid("1c384920-5c30-bb87-c66f-53d422d65b11")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("4803ce57-4920-1c38-305c-87bbc66f53d4")]
	public class UIDictionaryInterface : DataContainerPolicyAsset
	{
		[Hash(-2054821597), FieldIndex(1), EbxFieldMeta(68, 32, typeof(UIDictionaryInterfaceEntry), true, 34)]
		public List<UIDictionaryInterfaceEntry> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so Add works on a fresh object. The setter stores the caller's
		/// list itself, not a copy, so later changes to that list show through here, and a null
		/// passed in is kept as null.
		/// </summary>
		protected List<UIDictionaryInterfaceEntry> _Entries = new List<UIDictionaryInterfaceEntry>();
	}

	/// <summary>
	/// Pairs a name with a TypeRef. Equals and GetHashCode use the same two fields, which keeps the
	/// hashing contract for entries placed in hashed collections.
	/// </summary>
	[TypeInfoGuid("263badff-a3b1-c2f4-0406-ea9f9b8ca574")]
	[EbxClassMeta(34, 8, 16, "FootballShared")]
	[Guid("bff18d03-adff-263b-b1a3-f4c20406ea9f")]
	public class UIDictionaryInterfaceEntry
	{
		[Hash(1835484523), FieldIndex(0), EbxFieldMeta(8307, 0, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[Hash(112094312), FieldIndex(1), EbxFieldMeta(8595, 8, null, false, 0)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDictionaryInterfaceEntry))
			{
				return false;
			}
			UIDictionaryInterfaceEntry other = (UIDictionaryInterfaceEntry)obj;
			// Both comparisons use whatever == CString and TypeRef define. If TypeRef has no ==
			// overload this is reference equality, and entries holding separately created TypeRefs
			// would differ.
			return Name == other.Name && DataType == other.DataType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ DataType.GetHashCode();
		}

		protected CString _Name = default(CString);

		/// <summary>
		/// Each entry gets its own TypeRef, so DataType is non-null on a fresh entry and
		/// GetHashCode can call DataType.GetHashCode() without a null check.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();
	}

	[TypeInfoGuid("9f3b8de2-7df6-e6d0-87e8-9ed0428bf3a6")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("919016fb-8de2-9f3b-f67d-d0e687e89ed0")]
	public class UIDictionaryReaderEntityData : EntityData
	{
		/// <summary>
		/// Carries the same Hash value as the Interface field of UIDictionaryBuilderEntityData, the
		/// field with the same name.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(UIDictionaryInterface), false, 0), Hash(1026344198), FieldIndex(1)]
		public PointerRef Interface
		{
			get
			{
				return _Interface;
			}
			set
			{
				_Interface = value;
			}
		}

		/// <summary>
		/// Unlike Interface, its attribute names no target type for the referenced object.
		/// </summary>
		[EbxFieldMeta(49, 40, null, false, 0), FieldIndex(2), Hash(1998197055)]
		public PointerRef Dictionary
		{
			get
			{
				return _Dictionary;
			}
			set
			{
				_Dictionary = value;
			}
		}

		protected PointerRef _Interface;

		protected PointerRef _Dictionary;
	}

	[TypeInfoGuid("50d17c38-5fe3-b588-6c2d-e5c69146ad26")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("a54db35c-7c38-50d1-e35f-88b56c2de5c6")]
	public class UIElementDataList : DataContainer
	{
		/// <summary>
		/// Reads and writes are asymmetric. The setter stores the raw value in __id, but the getter
		/// goes through GetId, so after setting "" the getter returns a type-based name rather than
		/// the empty string.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), IsTransient, FieldIndex(-2), Category("Annotations")]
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
		/// Each element is a PointerRef whose attribute names UIElementData as the target. The list
		/// starts empty.
		/// </summary>
		[EbxFieldMeta(68, 24, typeof(UIElementData), true, 49), Hash(752343651), FieldIndex(0)]
		public List<PointerRef> List
		{
			get
			{
				return _List;
			}
			set
			{
				_List = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals the empty string; in that case it builds a name from the
		/// runtime type. With GlobalAttributes.DisplayModuleInClassId set, an unnamed
		/// UIElementDataList yields "FootballShared.UIElementDataList", and with the flag off it
		/// yields "UIElementDataList". GetType() lets a subclass report its own name, and because
		/// the method is virtual a subclass can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the type lacks the attribute, and an
					// empty Namespace would give a leading dot. Both cases fall through to the
					// bare type name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _List = new List<PointerRef>();
	}

	[TypeInfoGuid("6cec3969-4cd0-664c-b717-5c9bf508fe5d")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("c96fba12-3969-6cec-d04c-4c66b7175c9b")]
	public class UIElementDataListProviderEntityData : EntityData
	{
		/// <summary>
		/// Has the same Hash value as UIElementDataList.List. Its attribute names UIElementDataList
		/// as the target of this pointer.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(UIElementDataList), false, 0), Hash(752343651), FieldIndex(1)]
		public PointerRef List
		{
			get
			{
				return _List;
			}
			set
			{
				_List = value;
			}
		}

		/// <summary>
		/// The setter stores any int, including zero or negative values, with no range check.
		/// </summary>
		[EbxFieldMeta(24819, 40, null, false, 0), Hash(-43198739), FieldIndex(2)]
		public int DynamicItemCount
		{
			get
			{
				return _DynamicItemCount;
			}
			set
			{
				_DynamicItemCount = value;
			}
		}

		protected PointerRef _List;

		protected int _DynamicItemCount;
	}

	[TypeInfoGuid("5f5bb1fd-0ab6-2815-160d-b0fba671ca20")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("70d44734-b1fd-5f5b-b60a-1528160db0fb")]
	public class UIFESettingsEntityData : EntityData
	{
	}

	[TypeInfoGuid("bb9d75e8-543e-93f3-ea96-c21741fce30a")]
	[EbxClassMeta(49, 8, 40, "UI")]
	[Guid("6cfb94b6-75e8-bb9d-3e54-f393ea96c217")]
	public class UIInputActionDataAsset : Asset
	{
		/// <summary>
		/// Holds default repeat and dead-zone values next to two entry lists whose elements carry
		/// Override fields of their own. Nothing in this class combines the defaults with the
		/// overrides.
		/// </summary>
		[Hash(973488578), FieldIndex(6), EbxFieldMeta(68, 32, typeof(UIAnalogInputMapData), true, 16418)]
		public List<UIAnalogInputMapData> AnalogInputMaps
		{
			get
			{
				return _AnalogInputMaps;
			}
			set
			{
				_AnalogInputMaps = value;
			}
		}

		[Hash(-2086913847), FieldIndex(5), EbxFieldMeta(68, 40, typeof(UIInputActionMapData), true, 16418)]
		public List<UIInputActionMapData> InputActionMaps
		{
			get
			{
				return _InputActionMaps;
			}
			set
			{
				_InputActionMaps = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0), Hash(-1649024643), FieldIndex(3)]
		public float DefaultOneAxisDeadZone
		{
			get
			{
				return _DefaultOneAxisDeadZone;
			}
			set
			{
				_DefaultOneAxisDeadZone = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0), Hash(-566573454), FieldIndex(1)]
		public float DefaultRepeatDelaySec
		{
			get
			{
				return _DefaultRepeatDelaySec;
			}
			set
			{
				_DefaultRepeatDelaySec = value;
			}
		}

		[EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(2), Hash(799472836)]
		public float DefaultRepeatSpeedSec
		{
			get
			{
				return _DefaultRepeatSpeedSec;
			}
			set
			{
				_DefaultRepeatSpeedSec = value;
			}
		}

		[EbxFieldMeta(24883, 60, null, false, 0), Hash(994009352), FieldIndex(4)]
		public float DefaultTwoAxisDeadZone
		{
			get
			{
				return _DefaultTwoAxisDeadZone;
			}
			set
			{
				_DefaultTwoAxisDeadZone = value;
			}
		}

		protected float _DefaultOneAxisDeadZone;

		protected float _DefaultRepeatDelaySec;

		protected float _DefaultRepeatSpeedSec;

		protected float _DefaultTwoAxisDeadZone;

		/// <summary>
		/// Both lists start empty. Their element types override Equals, so List.Contains, IndexOf
		/// and Remove on them match entries by field values rather than by reference.
		/// </summary>
		protected List<UIAnalogInputMapData> _AnalogInputMaps = new List<UIAnalogInputMapData>();

		protected List<UIInputActionMapData> _InputActionMaps = new List<UIInputActionMapData>();
	}

	/// <summary>
	/// Value-like entry kept in UIInputActionDataAsset.InputActionMaps. It is compared and hashed
	/// on all five fields.
	/// </summary>
	[TypeInfoGuid("8f4f9c04-d62e-52df-5e26-9efae4ebce47")]
	[EbxClassMeta(16418, 4, 20, "UI")]
	[Guid("34c97cb9-9c04-8f4f-2ed6-df525e269efa")]
	public class UIInputActionMapData
	{
		[EbxFieldMeta(24883, 0, null, false, 0), Hash(-1052088452), FieldIndex(4)]
		public float OverrideRepeatSpeedSec
		{
			get
			{
				return _OverrideRepeatSpeedSec;
			}
			set
			{
				_OverrideRepeatSpeedSec = value;
			}
		}

		[EbxFieldMeta(24883, 4, null, false, 0), Hash(-400756566), FieldIndex(3)]
		public float OverrideRepeatDelaySec
		{
			get
			{
				return _OverrideRepeatDelaySec;
			}
			set
			{
				_OverrideRepeatDelaySec = value;
			}
		}

		[EbxFieldMeta(24709, 8, null, false, 0), Hash(-1016341917), FieldIndex(0)]
		public UIInputAction InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		[EbxFieldMeta(24709, 12, null, false, 0), Hash(650610916), FieldIndex(1)]
		public InputConceptIdentifier ConceptIdentifier
		{
			get
			{
				return _ConceptIdentifier;
			}
			set
			{
				_ConceptIdentifier = value;
			}
		}

		[EbxFieldMeta(24739, 16, null, false, 0), Hash(1711868527), FieldIndex(2)]
		public bool AllowRepeat
		{
			get
			{
				return _AllowRepeat;
			}
			set
			{
				_AllowRepeat = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIInputActionMapData))
			{
				return false;
			}
			UIInputActionMapData other = (UIInputActionMapData)obj;
			// The two float overrides follow the same NaN and signed-zero rules as in
			// UIAnalogInputMapData.Equals.
			return OverrideRepeatSpeedSec == other.OverrideRepeatSpeedSec && OverrideRepeatDelaySec == other.OverrideRepeatDelaySec && InputAction == other.InputAction && ConceptIdentifier == other.ConceptIdentifier && AllowRepeat == other.AllowRepeat;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OverrideRepeatSpeedSec.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideRepeatDelaySec.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InputAction.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConceptIdentifier.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. Given equal earlier fields, two
			// entries that differ only in AllowRepeat therefore get hashes that differ only in the
			// lowest bit.
			return (hash * FNV1Hash.Prime) ^ AllowRepeat.GetHashCode();
		}

		protected float _OverrideRepeatSpeedSec;

		protected float _OverrideRepeatDelaySec;

		protected UIInputAction _InputAction;

		protected InputConceptIdentifier _ConceptIdentifier;

		protected bool _AllowRepeat;
	}

	[TypeInfoGuid("38b330f4-8907-58c1-3a9a-e6c3d78d7519")]
	[EbxClassMeta(49, 8, 16, "UI")]
	[Guid("abb833c0-30f4-38b3-0789-c1583a9ae6c3")]
	public class UIInputSettings : BaseInputSettings
	{
		/// <summary>
		/// The attribute names UIInputActionDataAsset as the target, which leads to the action and
		/// analog map lists. The setter does not check the referenced type.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(UIInputActionDataAsset), false, 0), Hash(1133084144), FieldIndex(0)]
		public PointerRef UIInputActions
		{
			get
			{
				return _UIInputActions;
			}
			set
			{
				_UIInputActions = value;
			}
		}

		protected PointerRef _UIInputActions;
	}

	[TypeInfoGuid("04beb94a-69f5-263f-ff5f-414b52a53670")]
	[Guid("ec859c09-b94a-04be-f569-3f26ff5f414b")]
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	public class UILoaderEntityData : EntityData
	{
		/// <summary>
		/// The attribute names Asset, the broadest target type, so the attribute alone does not
		/// narrow what Slot may point to.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(Asset), false, 0), FieldIndex(1), Hash(-1404727156)]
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

		/// <summary>
		/// The list starts empty, and its elements are PointerRefs whose attribute names
		/// LogicPrefabBlueprint as the target.
		/// </summary>
		[EbxFieldMeta(68, 40, typeof(LogicPrefabBlueprint), true, 49), FieldIndex(2), Hash(-1443628473)]
		public List<PointerRef> BlueprintList
		{
			get
			{
				return _BlueprintList;
			}
			set
			{
				_BlueprintList = value;
			}
		}

		/// <summary>
		/// The list starts empty, and its elements are PointerRefs whose attribute names
		/// SharedLockAsset as the target.
		/// </summary>
		[EbxFieldMeta(68, 48, typeof(SharedLockAsset), true, 49), Hash(-2009030180), FieldIndex(3)]
		public List<PointerRef> SharedLockList
		{
			get
			{
				return _SharedLockList;
			}
			set
			{
				_SharedLockList = value;
			}
		}

		[Hash(-1058706782), EbxFieldMeta(24709, 56, null, false, 0), FieldIndex(4)]
		public ScreenKey NavigationKey
		{
			get
			{
				return _NavigationKey;
			}
			set
			{
				_NavigationKey = value;
			}
		}

		protected PointerRef _Slot;

		protected List<PointerRef> _BlueprintList = new List<PointerRef>();

		protected List<PointerRef> _SharedLockList = new List<PointerRef>();

		protected ScreenKey _NavigationKey;
	}

	/// <summary>
	/// Holds ten independent bool switches plus a player id and a cursor style. No member here
	/// relates the flags, so for example ChangeMouseCursor and UseDefaultHitZoneCursor can be set
	/// in any combination.
	/// </summary>
	[TypeInfoGuid("377fe700-8407-2d24-e3a3-4512d24ca331")]
	[Guid("c37f11da-e700-377f-0784-242de3a34512")]
	[EbxClassMeta(49, 8, 48, "InteractShared")]
	public class UIMouseInputHandlerEntityData : InputHandlerEntityData
	{
		[EbxFieldMeta(24709, 48, null, false, 0), Hash(495263778), FieldIndex(3)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// Declared second but tagged FieldIndex(14), the highest in this class. Declaration order
		/// and FieldIndex order differ throughout this class.
		/// </summary>
		[Hash(-990706533), FieldIndex(14), EbxFieldMeta(24709, 52, null, false, 0)]
		public CursorStyle CursorStyle
		{
			get
			{
				return _CursorStyle;
			}
			set
			{
				_CursorStyle = value;
			}
		}

		[EbxFieldMeta(24739, 56, null, false, 0), Hash(-649416359), FieldIndex(9)]
		public bool ListenForScrollWheel
		{
			get
			{
				return _ListenForScrollWheel;
			}
			set
			{
				_ListenForScrollWheel = value;
			}
		}

		[Hash(982638601), FieldIndex(8), EbxFieldMeta(24739, 57, null, false, 0)]
		public bool ListenForX2Button
		{
			get
			{
				return _ListenForX2Button;
			}
			set
			{
				_ListenForX2Button = value;
			}
		}

		[EbxFieldMeta(24739, 58, null, false, 0), Hash(1862056304), FieldIndex(13)]
		public bool UseDefaultHitZoneCursor
		{
			get
			{
				return _UseDefaultHitZoneCursor;
			}
			set
			{
				_UseDefaultHitZoneCursor = value;
			}
		}

		[EbxFieldMeta(24739, 59, null, false, 0), Hash(1022553601), FieldIndex(6)]
		public bool ListenForMiddleButton
		{
			get
			{
				return _ListenForMiddleButton;
			}
			set
			{
				_ListenForMiddleButton = value;
			}
		}

		[EbxFieldMeta(24739, 60, null, false, 0), Hash(2050848993), FieldIndex(4)]
		public bool ListenForPrimaryButton
		{
			get
			{
				return _ListenForPrimaryButton;
			}
			set
			{
				_ListenForPrimaryButton = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24739, 61, null, false, 0), Hash(1943311486)]
		public bool ChangeMouseCursor
		{
			get
			{
				return _ChangeMouseCursor;
			}
			set
			{
				_ChangeMouseCursor = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24739, 62, null, false, 0), Hash(529579924)]
		public bool ConsumeHover
		{
			get
			{
				return _ConsumeHover;
			}
			set
			{
				_ConsumeHover = value;
			}
		}

		[EbxFieldMeta(24739, 63, null, false, 0), FieldIndex(5), Hash(-323570160)]
		public bool ListenForSecondaryButton
		{
			get
			{
				return _ListenForSecondaryButton;
			}
			set
			{
				_ListenForSecondaryButton = value;
			}
		}

		[EbxFieldMeta(24739, 64, null, false, 0), Hash(-479585719), FieldIndex(7)]
		public bool ListenForX1Button
		{
			get
			{
				return _ListenForX1Button;
			}
			set
			{
				_ListenForX1Button = value;
			}
		}

		[Hash(-1968791175), FieldIndex(10), EbxFieldMeta(24739, 65, null, false, 0)]
		public bool ConsumeInput
		{
			get
			{
				return _ConsumeInput;
			}
			set
			{
				_ConsumeInput = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly without going
		/// through the property setters.
		/// </summary>
		protected LocalPlayerId _PlayerId;

		protected CursorStyle _CursorStyle;

		protected bool _ListenForScrollWheel;

		protected bool _ListenForX2Button;

		protected bool _UseDefaultHitZoneCursor;

		protected bool _ListenForMiddleButton;

		protected bool _ListenForPrimaryButton;

		protected bool _ChangeMouseCursor;

		protected bool _ConsumeHover;

		protected bool _ListenForSecondaryButton;

		protected bool _ListenForX1Button;

		protected bool _ConsumeInput;
	}
}
