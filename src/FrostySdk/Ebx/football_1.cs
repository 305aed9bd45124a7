/*
 * Declares a set of football data classes, each a subclass of an existing asset, node or entity
 * type that adds zero or more values. Every added value sits in a protected backing field behind a
 * get/set property whose attributes give its field index and hash. Getters return the field, and
 * setters store the argument without any check. Several classes add no members and exist only as
 * types that carry class metadata. No member calls another, so there is no shared state and no
 * required call order beyond the fields of each instance.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
 
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds settings for a fourth-down moment: paired range bounds, comparison operands, target
	/// values, a run of check_ flags and three CString texts. The class only stores these values,
	/// and nothing here ties a check_ flag to the value it names.
	/// </summary>
	[EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
	[TypeInfoGuid("9a592053-ced0-45f0-14ca-15a0090d9556")]
	[GuidAttribute("63bec20e-2053-9a59-d0ce-f04514ca15a0")]
	public class fourth_down_stop : AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields follow the same order as the properties below, except the three
		/// CString fields, which are declared at the end of the class. Their initializers still run
		/// at construction wherever they appear.
		/// </summary>
		protected ComparisonOperand _field_position_compare;
		/// <summary>
		/// The score_difference bounds are signed Int32, so negative differences can be stored. The
		/// time_remaining bounds are UInt32 and cannot go below zero.
		/// </summary>
		protected Int32 _score_difference_range_min;
		protected UInt32 _distance_to_endzone;
		protected PlayType _play_type;
		protected UInt32 _distance_to_first_down;
		protected MomentCompletionCondition _completion_condition;
		protected UInt32 _priority;
		/// <summary>
		/// current_down is a signed Int32 while current_quarter is a UInt32, and neither setter
		/// limits the range.
		/// </summary>
		protected Int32 _current_down;
		protected UInt32 _time_remaining_range_min;
		protected ComparisonOperand _distance_to_first_down_compare;
		protected UInt32 _time_remaining_range_max;
		/// <summary>
		/// The max bound is stored independently of score_difference_range_min. Nothing here keeps
		/// min at or below max, for example min 7 with max -3 is accepted as given.
		/// </summary>
		protected Int32 _score_difference_range_max;
		protected UInt32 _presentation_id;
		protected UInt32 _current_quarter;
		/// <summary>
		/// Bools start false, so a new instance has every check_ flag, is_exclusive,
		/// team_is_user_offense, disallow_for_special_teams_downs and is_moment_active off until
		/// set.
		/// </summary>
		protected bool _check_play_type;
		protected bool _is_exclusive;
		protected bool _team_is_user_offense;
		protected bool _check_field_position;
		protected bool _check_down;
		protected bool _check_quarter;
		protected bool _check_distance_to_first_down;
		protected bool _check_time_remaining;
		protected bool _disallow_for_special_teams_downs;
		protected bool _check_score;
		protected bool _check_team;
		protected bool _is_moment_active;
		/// <summary>
		/// The three CString properties are declared first but carry field indices 20, 19 and 21.
		/// Their backing fields are declared at the end of the class.
		/// </summary>
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[HashAttribute(-1935092071)]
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

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[HashAttribute(1610142470)]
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

		[EbxFieldMeta(8307, 48, null, false, 0)]
		[HashAttribute(2012551388)]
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

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[HashAttribute(768910960)]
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

		[EbxFieldMeta(24819, 60, null, false, 0)]
		[HashAttribute(-1383923005)]
		[FieldIndex(26)]
		public Int32 score_difference_range_min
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

		[EbxFieldMeta(24835, 64, null, false, 0)]
		[HashAttribute(-1402772245)]
		[FieldIndex(13)]
		public UInt32 distance_to_endzone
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

		[EbxFieldMeta(24709, 68, null, false, 0)]
		[HashAttribute(141072569)]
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

		[EbxFieldMeta(24835, 72, null, false, 0)]
		[HashAttribute(-229065736)]
		[FieldIndex(14)]
		public UInt32 distance_to_first_down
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

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[HashAttribute(-329083921)]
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

		[EbxFieldMeta(24835, 80, null, false, 0)]
		[HashAttribute(164421192)]
		[FieldIndex(24)]
		public UInt32 priority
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

		[EbxFieldMeta(24819, 84, null, false, 0)]
		[HashAttribute(-547357499)]
		[FieldIndex(10)]
		public Int32 current_down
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

		[EbxFieldMeta(24835, 88, null, false, 0)]
		[HashAttribute(-2069133197)]
		[FieldIndex(29)]
		public UInt32 time_remaining_range_min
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

		[EbxFieldMeta(24709, 92, null, false, 0)]
		[HashAttribute(-853836974)]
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

		[EbxFieldMeta(24835, 96, null, false, 0)]
		[HashAttribute(-477697229)]
		[FieldIndex(28)]
		public UInt32 time_remaining_range_max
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

		[EbxFieldMeta(24819, 100, null, false, 0)]
		[HashAttribute(1443897345)]
		[FieldIndex(25)]
		public Int32 score_difference_range_max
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

		[EbxFieldMeta(24835, 104, null, false, 0)]
		[HashAttribute(-939191772)]
		[FieldIndex(23)]
		public UInt32 presentation_id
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

		[EbxFieldMeta(24835, 108, null, false, 0)]
		[HashAttribute(1491248017)]
		[FieldIndex(11)]
		public UInt32 current_quarter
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
		/// Across this class, the field indices run from 1 to 29 with none repeated. They follow
		/// neither declaration order nor grouping by kind; check_play_type, for instance, is 4
		/// while is_exclusive, declared next, is 17.
		/// </summary>
		[EbxFieldMeta(24739, 112, null, false, 0)]
		[HashAttribute(-2061448039)]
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

		[EbxFieldMeta(24739, 113, null, false, 0)]
		[HashAttribute(-875849101)]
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

		[EbxFieldMeta(24739, 114, null, false, 0)]
		[HashAttribute(2084794104)]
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

		[EbxFieldMeta(24739, 115, null, false, 0)]
		[HashAttribute(342097567)]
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

		[EbxFieldMeta(24739, 116, null, false, 0)]
		[HashAttribute(-101751561)]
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

		[EbxFieldMeta(24739, 117, null, false, 0)]
		[HashAttribute(164063481)]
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

		[EbxFieldMeta(24739, 118, null, false, 0)]
		[HashAttribute(-1842192013)]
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

		[EbxFieldMeta(24739, 119, null, false, 0)]
		[HashAttribute(122778145)]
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

		[EbxFieldMeta(24739, 120, null, false, 0)]
		[HashAttribute(2019923952)]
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

		[EbxFieldMeta(24739, 121, null, false, 0)]
		[HashAttribute(-468645364)]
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

		[EbxFieldMeta(24739, 122, null, false, 0)]
		[HashAttribute(1501794456)]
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

		[EbxFieldMeta(24739, 123, null, false, 0)]
		[HashAttribute(-1688073045)]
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

		/// <summary>
		/// These fields are initialized with default(CString), so the three texts hold that default
		/// until they are assigned.
		/// </summary>
		protected CString _moment_completed_success_string = default(CString);
		protected CString _moment_completed_failure_string = default(CString);
		protected CString _moment_found_prompt_string = default(CString);
	}

	/// <summary>
	/// Stores a selection halo colour as a Vec4 plus six Single values for light levels and an
	/// animation duration. The setters accept any float, including negatives or NaN, because
	/// nothing here validates them. Field indices run from 1 to 7 out of declaration order.
	/// </summary>
	[EbxClassMeta(49, 16, 64, "FootballAttribsysShared")]
	[TypeInfoGuid("0557bf7c-459e-5113-c8db-ce97a00e2277")]
	[GuidAttribute("b5147659-bf7c-0557-9e45-1351c8dbce97")]
	public class franchise_room : AttribsysDataAsset
	{
		/// <summary>
		/// The colour starts as new Vec4(), while the Single fields start at zero.
		/// </summary>
		protected Vec4 _selectionhalo_color = new Vec4();
		protected Single _light_level_environment_initial;
		protected Single _lightanim_duration_in_seconds;
		protected Single _light_level_selected;
		protected Single _light_level_environment_normal;
		protected Single _light_level_initial;
		protected Single _light_level_unselected;
		[EbxFieldMeta(34, 32, null, false, 0)]
		[HashAttribute(-887878292)]
		[FieldIndex(7)]
		public Vec4 selectionhalo_color
		{
			get
			{
				return _selectionhalo_color;
			}
			set
			{
				_selectionhalo_color = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[HashAttribute(945714445)]
		[FieldIndex(1)]
		public Single light_level_environment_initial
		{
			get
			{
				return _light_level_environment_initial;
			}
			set
			{
				_light_level_environment_initial = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[HashAttribute(937950894)]
		[FieldIndex(6)]
		public Single lightanim_duration_in_seconds
		{
			get
			{
				return _lightanim_duration_in_seconds;
			}
			set
			{
				_lightanim_duration_in_seconds = value;
			}
		}

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[HashAttribute(-343002231)]
		[FieldIndex(4)]
		public Single light_level_selected
		{
			get
			{
				return _light_level_selected;
			}
			set
			{
				_light_level_selected = value;
			}
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[HashAttribute(-848318885)]
		[FieldIndex(2)]
		public Single light_level_environment_normal
		{
			get
			{
				return _light_level_environment_normal;
			}
			set
			{
				_light_level_environment_normal = value;
			}
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[HashAttribute(658813294)]
		[FieldIndex(3)]
		public Single light_level_initial
		{
			get
			{
				return _light_level_initial;
			}
			set
			{
				_light_level_initial = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[HashAttribute(-523030003)]
		[FieldIndex(5)]
		public Single light_level_unselected
		{
			get
			{
				return _light_level_unselected;
			}
			set
			{
				_light_level_unselected = value;
			}
		}
	}

	/// <summary>
	/// FranchiseHubData, FranchiseModeEntityData, FrontEndCommonEntityData, FrontEndEntityData and
	/// FrontEndScreenDSubControlData add no members to EntityData. They differ from it only in name
	/// and class attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("b856accc-d40f-0970-0f43-1d928afcfba6")]
	[GuidAttribute("354c30e3-accc-b856-0fd4-70090f431d92")]
	public class FranchiseHubData : EntityData
	{
	}

	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("d99ec312-5141-32a8-e6a3-93f09993b624")]
	[GuidAttribute("d61471a6-c312-d99e-4151-a832e6a393f0")]
	public class FranchiseModeEntityData : EntityData
	{
	}

	/// <summary>
	/// Format is an untyped PointerRef. The typeof(FreeformEventStreamFormat) in its EbxFieldMeta
	/// is the only place the expected target class appears, and the setter does not check what it
	/// is given.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[TypeInfoGuid("70816d5b-4af9-c400-ebb1-8d44b34c33b7")]
	[GuidAttribute("31fc9d2b-6d5b-7081-f94a-00c4ebb18d44")]
	public class FreeformEventStreamData : EventStreamData
	{
		/// <summary>
		/// _Format has no initializer, so it holds PointerRef's default until it is set.
		/// </summary>
		protected PointerRef _Format;
		[EbxFieldMeta(49, 48, typeof(FreeformEventStreamFormat), false, 0)]
		[HashAttribute(1197401159)]
		[FieldIndex(4)]
		public PointerRef Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to EventTelemetryStreamFormat. It is the class named as the target type of
	/// FreeformEventStreamData.Format.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("7a5ee75c-9db6-3bd0-47f8-6614e96373e8")]
	[GuidAttribute("127ab19f-e75c-7a5e-b69d-d03b47f86614")]
	public class FreeformEventStreamFormat : EventTelemetryStreamFormat
	{
	}

	/// <summary>
	/// Adds InitialTime and Frequency as Single values to FootballAttributeNodeData, with field
	/// indices 10 and 11. Both start at zero.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("2c2027f9-4929-7d90-d147-57ae76c5f094")]
	[GuidAttribute("3454018c-27f9-2c20-2949-907dd14757ae")]
	public class FrequencyTimerNodeData : FootballAttributeNodeData
	{
		protected Single _InitialTime;
		protected Single _Frequency;
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[HashAttribute(1142416101)]
		[FieldIndex(10)]
		public Single InitialTime
		{
			get
			{
				return _InitialTime;
			}
			set
			{
				_InitialTime = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[HashAttribute(599257716)]
		[FieldIndex(11)]
		public Single Frequency
		{
			get
			{
				return _Frequency;
			}
			set
			{
				_Frequency = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("89d611da-64b4-2b4d-b5d3-7030860b2ef8")]
	[GuidAttribute("5f353225-11da-89d6-b464-4d2bb5d37030")]
	public class FrontEndCommonEntityData : EntityData
	{
	}

	/// <summary>
	/// FrontEndEditAvatarSceneData and FrontEndMainMenuSceneData each declare their own
	/// RotationTime with identical attributes, including the hash -493447819. Because the
	/// declarations are separate, a change to one does not reach the other.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("6f4a2c75-6d16-54fb-bd49-d8bda3b86cf1")]
	[GuidAttribute("7a3f0149-2c75-6f4a-166d-fb54bd49d8bd")]
	public class FrontEndEditAvatarSceneData : CommonSceneEntityData
	{
		protected Single _RotationTime;
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[HashAttribute(-493447819)]
		[FieldIndex(1)]
		public Single RotationTime
		{
			get
			{
				return _RotationTime;
			}
			set
			{
				_RotationTime = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("3d60027d-d334-e52b-6f3c-7af31494a991")]
	[GuidAttribute("f6d8099c-027d-3d60-34d3-2be56f3c7af3")]
	public class FrontEndEntityData : EntityData
	{
	}

	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("1234b0da-9b0f-4c12-26c8-5480152903b6")]
	[GuidAttribute("f14d50c1-b0da-1234-0f9b-124c26c85480")]
	public class FrontEndMainMenuSceneData : CommonSceneEntityData
	{
		protected Single _RotationTime;
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[HashAttribute(-493447819)]
		[FieldIndex(1)]
		public Single RotationTime
		{
			get
			{
				return _RotationTime;
			}
			set
			{
				_RotationTime = value;
			}
		}
	}

	/// <summary>
	/// _Realm has no initializer, so it starts at the default of the Realm type until it is set.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("072d2703-cb7d-56df-37ff-6f047699e4d7")]
	[GuidAttribute("67b8831f-2703-072d-7dcb-df5637ff6f04")]
	public class FrontEndMixMatchLoaderEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[HashAttribute(-565938972)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}

	/// <summary>
	/// DSubMap is a PointerRef whose EbxFieldMeta names SubLevelMap as its target, and
	/// StreamedScene is a CString set to default(CString). The fields are declared StreamedScene
	/// first, but the properties and field indices put DSubMap at 1 and StreamedScene at 2.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("0214207b-0128-aaeb-c337-65ad1f996ae6")]
	[GuidAttribute("2128e4a6-207b-0214-2801-ebaac33765ad")]
	public class FrontEndSceneManagerEntityData : EntityData
	{
		protected CString _StreamedScene = default(CString);
		protected PointerRef _DSubMap;
		[EbxFieldMeta(49, 32, typeof(SubLevelMap), false, 0)]
		[HashAttribute(209045277)]
		[FieldIndex(1)]
		public PointerRef DSubMap
		{
			get
			{
				return _DSubMap;
			}
			set
			{
				_DSubMap = value;
			}
		}

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[HashAttribute(1464778241)]
		[FieldIndex(2)]
		public CString StreamedScene
		{
			get
			{
				return _StreamedScene;
			}
			set
			{
				_StreamedScene = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("cd02e523-d50b-9e1b-c3a1-7f3c031a859b")]
	[GuidAttribute("fbe1fc77-e523-cd02-0bd5-1b9ec3a17f3c")]
	public class FrontEndScreenDSubControlData : EntityData
	{
	}

	/// <summary>
	/// Adds nothing to CommonSceneEntityData, unlike the two sibling scene classes above, which
	/// each add RotationTime.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("1f569df3-10cc-b7b9-d9b5-334cae54ebbd")]
	[GuidAttribute("8c8e27bc-9df3-1f56-cc10-b9b7d9b5334c")]
	public class FrontEndYardSceneData : CommonSceneEntityData
	{
	}
}
