/*
 * Declares data classes whose fields are described by attributes (class metadata, GUIDs, hash,
 * field metadata and FieldIndex) and exposed as plain get/set properties over protected backing
 * fields, so any reading or writing of these assets is driven by that metadata rather than by
 * logic here. References to other assets are held as PointerRef values, with the target type named
 * as the type argument of each field's EbxFieldMetaAttribute. UIDictionaryInterfaceEntry and
 * UIPreloadManifestEntry derive from nothing and override Equals and GetHashCode over their
 * fields, so they compare by value. UIElementDataList builds its display id on demand from the
 * global DisplayModuleInClassId switch and its own class attribute. No other state is shared and
 * no call order is required.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds the settings for one moment: three text strings, several game-state values, and check_
	/// flags beside most of them. It only stores these; nothing in the class reads a flag or
	/// applies a comparison, so any pairing such as check_distance_to_first_down with
	/// distance_to_first_down and distance_to_first_down_compare is left to whatever consumes the
	/// asset. The FieldIndex numbers do not follow declaration order (the first property is index
	/// 20), so declaration order cannot be taken as field order.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
	[GuidAttribute("fc8d04d8-b69e-ffa8-19c5-90df7daaf228")]
	[TypeInfoGuidAttribute("ffa8b69e-c519-df90-7daa-f2288a1a1ec4")]
	[HashAttribute(-366941223)]
	public class two_minute_stop_behind : AttribsysDataAsset
	{
		protected CString _moment_completed_success_string;
		
		[HashAttribute(-1935092071)]
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[FieldIndex(20)]
		public CString moment_completed_success_string
		{
			get
			{
				return _moment_completed_success_string;
			}
			set
			{
				_moment_completed_success_string = value;
			}
		}
		
		protected CString _moment_completed_failure_string;
		
		[HashAttribute(1610142470)]
		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[FieldIndex(19)]
		public CString moment_completed_failure_string
		{
			get
			{
				return _moment_completed_failure_string;
			}
			set
			{
				_moment_completed_failure_string = value;
			}
		}
		
		protected CString _moment_found_prompt_string;
		
		[HashAttribute(2012551388)]
		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		[FieldIndex(21)]
		public CString moment_found_prompt_string
		{
			get
			{
				return _moment_found_prompt_string;
			}
			set
			{
				_moment_found_prompt_string = value;
			}
		}
		
		/// <summary>
		/// Unlike distance_to_first_down_compare, this operand has no value field of the same stem
		/// here; check_field_position is the flag beside it, and the class holds no logic tying it
		/// to distance_to_endzone or any other value.
		/// </summary>
		protected ComparisonOperand _field_position_compare;
		
		[HashAttribute(768910960)]
		[EbxFieldMetaAttribute(24709, 56, null, false, 0)]
		[FieldIndex(16)]
		public ComparisonOperand field_position_compare
		{
			get
			{
				return _field_position_compare;
			}
			set
			{
				_field_position_compare = value;
			}
		}
		
		/// <summary>
		/// Signed, unlike the uint time range, so a negative score difference can be stored. Both
		/// setters accept any value, and nothing here checks that the min does not exceed
		/// score_difference_range_max.
		/// </summary>
		protected int _score_difference_range_min;
		
		[HashAttribute(-1383923005)]
		[EbxFieldMetaAttribute(24819, 60, null, false, 0)]
		[FieldIndex(26)]
		public int score_difference_range_min
		{
			get
			{
				return _score_difference_range_min;
			}
			set
			{
				_score_difference_range_min = value;
			}
		}
		
		protected uint _distance_to_endzone;
		
		[HashAttribute(-1402772245)]
		[EbxFieldMetaAttribute(24835, 64, null, false, 0)]
		[FieldIndex(13)]
		public uint distance_to_endzone
		{
			get
			{
				return _distance_to_endzone;
			}
			set
			{
				_distance_to_endzone = value;
			}
		}
		
		protected PlayType _play_type;
		
		[HashAttribute(141072569)]
		[EbxFieldMetaAttribute(24709, 68, null, false, 0)]
		[FieldIndex(22)]
		public PlayType play_type
		{
			get
			{
				return _play_type;
			}
			set
			{
				_play_type = value;
			}
		}
		
		protected uint _distance_to_first_down;
		
		[HashAttribute(-229065736)]
		[EbxFieldMetaAttribute(24835, 72, null, false, 0)]
		[FieldIndex(14)]
		public uint distance_to_first_down
		{
			get
			{
				return _distance_to_first_down;
			}
			set
			{
				_distance_to_first_down = value;
			}
		}
		
		protected MomentCompletionCondition _completion_condition;
		
		[HashAttribute(-329083921)]
		[EbxFieldMetaAttribute(24709, 76, null, false, 0)]
		[FieldIndex(9)]
		public MomentCompletionCondition completion_condition
		{
			get
			{
				return _completion_condition;
			}
			set
			{
				_completion_condition = value;
			}
		}
		
		protected uint _priority;
		
		[HashAttribute(164421192)]
		[EbxFieldMetaAttribute(24835, 80, null, false, 0)]
		[FieldIndex(24)]
		public uint priority
		{
			get
			{
				return _priority;
			}
			set
			{
				_priority = value;
			}
		}
		
		/// <summary>
		/// current_down is a signed int while current_quarter below is a uint; each is stored
		/// exactly as given, with no range check.
		/// </summary>
		protected int _current_down;
		
		[HashAttribute(-547357499)]
		[EbxFieldMetaAttribute(24819, 84, null, false, 0)]
		[FieldIndex(10)]
		public int current_down
		{
			get
			{
				return _current_down;
			}
			set
			{
				_current_down = value;
			}
		}
		
		/// <summary>
		/// Being a uint, the time range cannot hold a value below zero; its partner
		/// time_remaining_range_max is declared further down, and nothing keeps the min at or under
		/// the max.
		/// </summary>
		protected uint _time_remaining_range_min;
		
		[HashAttribute(-2069133197)]
		[EbxFieldMetaAttribute(24835, 88, null, false, 0)]
		[FieldIndex(29)]
		public uint time_remaining_range_min
		{
			get
			{
				return _time_remaining_range_min;
			}
			set
			{
				_time_remaining_range_min = value;
			}
		}
		
		protected ComparisonOperand _distance_to_first_down_compare;
		
		[HashAttribute(-853836974)]
		[EbxFieldMetaAttribute(24709, 92, null, false, 0)]
		[FieldIndex(15)]
		public ComparisonOperand distance_to_first_down_compare
		{
			get
			{
				return _distance_to_first_down_compare;
			}
			set
			{
				_distance_to_first_down_compare = value;
			}
		}
		
		protected uint _time_remaining_range_max;
		
		[HashAttribute(-477697229)]
		[EbxFieldMetaAttribute(24835, 96, null, false, 0)]
		[FieldIndex(28)]
		public uint time_remaining_range_max
		{
			get
			{
				return _time_remaining_range_max;
			}
			set
			{
				_time_remaining_range_max = value;
			}
		}
		
		protected int _score_difference_range_max;
		
		[HashAttribute(1443897345)]
		[EbxFieldMetaAttribute(24819, 100, null, false, 0)]
		[FieldIndex(25)]
		public int score_difference_range_max
		{
			get
			{
				return _score_difference_range_max;
			}
			set
			{
				_score_difference_range_max = value;
			}
		}
		
		protected uint _presentation_id;
		
		[HashAttribute(-939191772)]
		[EbxFieldMetaAttribute(24835, 104, null, false, 0)]
		[FieldIndex(23)]
		public uint presentation_id
		{
			get
			{
				return _presentation_id;
			}
			set
			{
				_presentation_id = value;
			}
		}
		
		protected uint _current_quarter;
		
		[HashAttribute(1491248017)]
		[EbxFieldMetaAttribute(24835, 108, null, false, 0)]
		[FieldIndex(11)]
		public uint current_quarter
		{
			get
			{
				return _current_quarter;
			}
			set
			{
				_current_quarter = value;
			}
		}
		
		/// <summary>
		/// From here on the class holds its bool flags. Each setter stores the value as given and
		/// has no side effect on the value fields the flag sits beside, so turning a check on does
		/// not validate those values.
		/// </summary>
		protected bool _check_play_type;
		
		[HashAttribute(-2061448039)]
		[EbxFieldMetaAttribute(24739, 112, null, false, 0)]
		[FieldIndex(4)]
		public bool check_play_type
		{
			get
			{
				return _check_play_type;
			}
			set
			{
				_check_play_type = value;
			}
		}
		
		protected bool _is_exclusive;
		
		[HashAttribute(-875849101)]
		[EbxFieldMetaAttribute(24739, 113, null, false, 0)]
		[FieldIndex(17)]
		public bool is_exclusive
		{
			get
			{
				return _is_exclusive;
			}
			set
			{
				_is_exclusive = value;
			}
		}
		
		protected bool _team_is_user_offense;
		
		[HashAttribute(2084794104)]
		[EbxFieldMetaAttribute(24739, 114, null, false, 0)]
		[FieldIndex(27)]
		public bool team_is_user_offense
		{
			get
			{
				return _team_is_user_offense;
			}
			set
			{
				_team_is_user_offense = value;
			}
		}
		
		protected bool _check_field_position;
		
		[HashAttribute(342097567)]
		[EbxFieldMetaAttribute(24739, 115, null, false, 0)]
		[FieldIndex(3)]
		public bool check_field_position
		{
			get
			{
				return _check_field_position;
			}
			set
			{
				_check_field_position = value;
			}
		}
		
		protected bool _check_down;
		
		[HashAttribute(-101751561)]
		[EbxFieldMetaAttribute(24739, 116, null, false, 0)]
		[FieldIndex(2)]
		public bool check_down
		{
			get
			{
				return _check_down;
			}
			set
			{
				_check_down = value;
			}
		}
		
		protected bool _check_quarter;
		
		[HashAttribute(164063481)]
		[EbxFieldMetaAttribute(24739, 117, null, false, 0)]
		[FieldIndex(5)]
		public bool check_quarter
		{
			get
			{
				return _check_quarter;
			}
			set
			{
				_check_quarter = value;
			}
		}
		
		protected bool _check_distance_to_first_down;
		
		[HashAttribute(-1842192013)]
		[EbxFieldMetaAttribute(24739, 118, null, false, 0)]
		[FieldIndex(1)]
		public bool check_distance_to_first_down
		{
			get
			{
				return _check_distance_to_first_down;
			}
			set
			{
				_check_distance_to_first_down = value;
			}
		}
		
		protected bool _check_time_remaining;
		
		[HashAttribute(122778145)]
		[EbxFieldMetaAttribute(24739, 119, null, false, 0)]
		[FieldIndex(8)]
		public bool check_time_remaining
		{
			get
			{
				return _check_time_remaining;
			}
			set
			{
				_check_time_remaining = value;
			}
		}
		
		protected bool _disallow_for_special_teams_downs;
		
		[HashAttribute(2019923952)]
		[EbxFieldMetaAttribute(24739, 120, null, false, 0)]
		[FieldIndex(12)]
		public bool disallow_for_special_teams_downs
		{
			get
			{
				return _disallow_for_special_teams_downs;
			}
			set
			{
				_disallow_for_special_teams_downs = value;
			}
		}
		
		protected bool _check_score;
		
		[HashAttribute(-468645364)]
		[EbxFieldMetaAttribute(24739, 121, null, false, 0)]
		[FieldIndex(6)]
		public bool check_score
		{
			get
			{
				return _check_score;
			}
			set
			{
				_check_score = value;
			}
		}
		
		protected bool _check_team;
		
		[HashAttribute(1501794456)]
		[EbxFieldMetaAttribute(24739, 122, null, false, 0)]
		[FieldIndex(7)]
		public bool check_team
		{
			get
			{
				return _check_team;
			}
			set
			{
				_check_team = value;
			}
		}
		
		protected bool _is_moment_active;
		
		[HashAttribute(-1688073045)]
		[EbxFieldMetaAttribute(24739, 123, null, false, 0)]
		[FieldIndex(18)]
		public bool is_moment_active
		{
			get
			{
				return _is_moment_active;
			}
			set
			{
				_is_moment_active = value;
			}
		}
	}
	
	/// <summary>
	/// Adds no fields or behaviour of its own; everything it carries comes from EntityData and the
	/// attributes above.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	[GuidAttribute("5bc37752-fc88-904f-86ab-99c3f3d0edff")]
	[TypeInfoGuidAttribute("904ffc88-ab86-c399-f3d0-edffbb9e8734")]
	[HashAttribute(-795785274)]
	public class UICommunicatorEntityData : EntityData
	{
	}
	
	/// <summary>
	/// Holds a single reference to a dictionary interface asset. The PointerRef itself is untyped;
	/// UIDictionaryInterface is named only in the field metadata.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("4d519bf7-ba81-d588-1d31-c4388138d01f")]
	[TypeInfoGuidAttribute("d588ba81-311d-38c4-8138-d01fe6a4a87a")]
	[HashAttribute(1883005400)]
	public class UIDictionaryBuilderEntityData : EntityData
	{
		protected PointerRef _Interface;
		
		[HashAttribute(1026344198)]
		[EbxFieldMetaAttribute(49, 32, typeof(UIDictionaryInterface), false, 0)]
		[FieldIndex(1)]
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
	}
	
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("4803ce57-4920-1c38-305c-87bbc66f53d4")]
	[TypeInfoGuidAttribute("1c384920-5c30-bb87-c66f-53d422d65b11")]
	[HashAttribute(-238619493)]
	public class UIDictionaryInterface : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list so a freshly built interface can be appended to at once. The
		/// setter replaces the list reference, including with null, rather than copying items into
		/// the existing list.
		/// </summary>
		protected List<UIDictionaryInterfaceEntry> _Entries = new List<UIDictionaryInterfaceEntry>();
		
		[HashAttribute(-2054821597)]
		[EbxFieldMetaAttribute(68, 32, typeof(UIDictionaryInterfaceEntry), true, 34)]
		[FieldIndex(1)]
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
	}
	
	/// <summary>
	/// Name and type pair for one dictionary entry, compared by content through the overrides below
	/// rather than by reference.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "FootballShared")]
	[GuidAttribute("bff18d03-adff-263b-b1a3-f4c20406ea9f")]
	[TypeInfoGuidAttribute("263badff-a3b1-c2f4-0406-ea9f9b8ca574")]
	[HashAttribute(-403680638)]
	public class UIDictionaryInterfaceEntry
	{
		protected CString _Name;
		
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[FieldIndex(0)]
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
		
		/// <summary>
		/// DataType is created up front while Name is left at its default, so a new entry starts
		/// with a fresh TypeRef and an unset name.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();
		
		[HashAttribute(112094312)]
		[EbxFieldMetaAttribute(8595, 8, null, false, 0)]
		[FieldIndex(1)]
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
			// Returns false for null and for any object that is neither this type nor a subclass
			// of it, before the cast below could throw.
			if (obj == null || !(obj is UIDictionaryInterfaceEntry))
			{
				return false;
			}
			UIDictionaryInterfaceEntry o = (UIDictionaryInterfaceEntry)obj;
			// Both fields must match under their types' == operators, so two separate entry
			// objects with the same Name and DataType are equal, which lets list or set lookups
			// find an entry by content.
			return Name == o.Name && DataType == o.DataType;
		}
		
		/// <summary>
		/// Mixes the fields in the same order Equals checks them: from FNV1Hash.Init, each step
		/// multiplies by FNV1Hash.Prime and then XORs in one field's hash, giving ((Init * Prime) ^
		/// h(Name)) * Prime ^ h(DataType). Because the step is not symmetric, swapping two field
		/// values generally changes the result. Keep the field list in step with Equals so equal
		/// entries produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			// Overflow from the multiplications wraps instead of throwing, even when the project
			// builds with overflow checking on.
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ Name.GetHashCode();
				result = result * FNV1Hash.Prime ^ DataType.GetHashCode();
				return result;
			}
		}
	}
	
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("919016fb-8de2-9f3b-f67d-d0e687e89ed0")]
	[TypeInfoGuidAttribute("9f3b8de2-7df6-e6d0-87e8-9ed0428bf3a6")]
	[HashAttribute(-1805584302)]
	public class UIDictionaryReaderEntityData : EntityData
	{
		/// <summary>
		/// Interface's metadata names UIDictionaryInterface as its target type, while Dictionary's
		/// metadata gives no target type at all.
		/// </summary>
		protected PointerRef _Interface;
		protected PointerRef _Dictionary;
		
		[HashAttribute(1026344198)]
		[EbxFieldMetaAttribute(49, 32, typeof(UIDictionaryInterface), false, 0)]
		[FieldIndex(1)]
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
		
		[HashAttribute(1998197055)]
		[EbxFieldMetaAttribute(49, 40, null, false, 0)]
		[FieldIndex(2)]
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
	}
	
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	[GuidAttribute("a54db35c-7c38-50d1-e35f-88b56c2de5c6")]
	[TypeInfoGuidAttribute("50d17c38-5fe3-b588-6c2d-e5c69146ad26")]
	[HashAttribute(1821595078)]
	public class UIElementDataList : DataContainer
	{
		/// <summary>
		/// Starts empty; its metadata names UIElementData as the element type even though the list
		/// itself holds untyped PointerRef values.
		/// </summary>
		protected List<PointerRef> _List = new List<PointerRef>();
		protected CString __id;
		
		/// <summary>
		/// Transient and at FieldIndex -2, so it sits outside the numbered data fields. The getter
		/// goes through GetId instead of returning __id, so the value read back can differ from the
		/// value set.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		
		[HashAttribute(752343651)]
		[EbxFieldMetaAttribute(68, 24, typeof(UIElementData), true, 49)]
		[FieldIndex(0)]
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
		/// Returns the explicit id when one is set; when __id equals "" it builds a name from the
		/// runtime type. With GlobalAttributes.DisplayModuleInClassId on and this class's namespace
		/// "FootballShared", the result is "FootballShared.UIElementDataList"; with the switch off
		/// it is "UIElementDataList". Being virtual, subclasses may change the rule, and GetType()
		/// yields the subclass name when called on one.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing class attribute or an empty namespace skips the prefix and falls
					// through to the bare type name, so the result never starts with a lone dot.
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("c96fba12-3969-6cec-d04c-4c66b7175c9b")]
	[TypeInfoGuidAttribute("6cec3969-4cd0-664c-b717-5c9bf508fe5d")]
	[HashAttribute(-216140127)]
	public class UIElementDataListProviderEntityData : EntityData
	{
		/// <summary>
		/// List's metadata names UIElementDataList as its target. DynamicItemCount is a signed int
		/// stored as given, with no check against the size of that list.
		/// </summary>
		protected PointerRef _List;
		protected int _DynamicItemCount;
		
		[HashAttribute(752343651)]
		[EbxFieldMetaAttribute(49, 32, typeof(UIElementDataList), false, 0)]
		[FieldIndex(1)]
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
		
		[HashAttribute(-43198739)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FieldIndex(2)]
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
	}
	
	/// <summary>
	/// Adds nothing beyond EntityData; only its attributes distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	[GuidAttribute("70d44734-b1fd-5f5b-b60a-1528160db0fb")]
	[TypeInfoGuidAttribute("5f5bb1fd-0ab6-2815-160d-b0fba671ca20")]
	[HashAttribute(-2089473953)]
	public class UIFESettingsEntityData : EntityData
	{
	}
	
	/// <summary>
	/// Groups one slot reference, two reference lists and a navigation key. Both lists start empty,
	/// and their metadata names LogicPrefabBlueprint and SharedLockAsset as element types, while
	/// Slot is typed only as Asset.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
	[GuidAttribute("ec859c09-b94a-04be-f569-3f26ff5f414b")]
	[TypeInfoGuidAttribute("04beb94a-69f5-263f-ff5f-414b52a53670")]
	[HashAttribute(-1446717150)]
	public class UILoaderEntityData : EntityData
	{
		protected PointerRef _Slot;
		protected List<PointerRef> _BlueprintList = new List<PointerRef>();
		protected List<PointerRef> _SharedLockList = new List<PointerRef>();
		protected ScreenKey _NavigationKey;
		
		[HashAttribute(-1404727156)]
		[EbxFieldMetaAttribute(49, 32, typeof(Asset), false, 0)]
		[FieldIndex(1)]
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
		
		[HashAttribute(-1443628473)]
		[EbxFieldMetaAttribute(68, 40, typeof(LogicPrefabBlueprint), true, 49)]
		[FieldIndex(2)]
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
		
		[HashAttribute(-2009030180)]
		[EbxFieldMetaAttribute(68, 48, typeof(SharedLockAsset), true, 49)]
		[FieldIndex(3)]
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
		
		[HashAttribute(-1058706782)]
		[EbxFieldMetaAttribute(24709, 56, null, false, 0)]
		[FieldIndex(4)]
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
	}
	
	/// <summary>
	/// Inherits all its data from ChunkFileCollector and declares nothing new.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
	[GuidAttribute("f43cb6fb-a787-489d-263c-ca8e7c33c5f5")]
	[TypeInfoGuidAttribute("489da787-3c26-8eca-7c33-c5f5fd1c8800")]
	[HashAttribute(249833489)]
	public class UIPreloadFileCollector : ChunkFileCollector
	{
	}
	
	/// <summary>
	/// Pairs a ChunkFileCollector reference with a file name string and, like
	/// UIDictionaryInterfaceEntry, compares and hashes by field values. Neither field is
	/// initialised, so a new entry holds defaults until both setters are called.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
	[GuidAttribute("29cb9595-64c8-11c8-7974-8b3c3bebd01f")]
	[TypeInfoGuidAttribute("11c864c8-7479-3c8b-3beb-d01f3089bf16")]
	[HashAttribute(993615690)]
	public class UIPreloadManifestEntry
	{
		protected PointerRef _ManifestEntry;
		protected CString _UIPreloadFile;
		
		[HashAttribute(-626670419)]
		[EbxFieldMetaAttribute(49, 0, typeof(ChunkFileCollector), false, 0)]
		[FieldIndex(0)]
		public PointerRef ManifestEntry
		{
			get
			{
				return _ManifestEntry;
			}
			set
			{
				_ManifestEntry = value;
			}
		}
		
		[HashAttribute(441951898)]
		[EbxFieldMetaAttribute(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString UIPreloadFile
		{
			get
			{
				return _UIPreloadFile;
			}
			set
			{
				_UIPreloadFile = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not this type or a subclass, so the cast below
			// cannot fail.
			if (obj == null || !(obj is UIPreloadManifestEntry))
			{
				return false;
			}
			UIPreloadManifestEntry o = (UIPreloadManifestEntry)obj;
			// ManifestEntry is compared with PointerRef's ==, which is value equality
			// on the references; UIPreloadFile is compared
			// by string value.
			return ManifestEntry == o.ManifestEntry && UIPreloadFile == o.UIPreloadFile;
		}
		
		/// <summary>
		/// Same FNV-style mixing as UIDictionaryInterfaceEntry.GetHashCode, over ManifestEntry and
		/// then UIPreloadFile, matching the fields Equals compares. Order matters, so a field added
		/// to Equals must be added here too.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ ManifestEntry.GetHashCode();
				result = result * FNV1Hash.Prime ^ UIPreloadFile.GetHashCode();
				return result;
			}
		}
	}
}
