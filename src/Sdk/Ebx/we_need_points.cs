/*
 * Holds the values of an attribute-system data asset: three message strings, a block of check_
 * flags, comparison, range and game-state values, and numbers such as priority and
 * presentation_id. All 29 properties are plain get/set over protected fields, and no setter
 * validates, clamps or links one field to another. Declaration order follows the rising second
 * EbxFieldMeta argument, from 32 to 123. FieldIndex values 1 to 29, each used once, follow the
 * alphabetical order of the property names.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 96, 8, "FootballAttribsysShared")]
	[Hash(1610244481)]
	[Guid("de54d055-fd3b-833a-f4ae-15fac8a6b402")]
	[TypeInfoGuid("833afd3b-aef4-fa15-c8a6-b40297c16426")]
	public class we_need_points : AttribsysDataAsset {
		/// <summary>
		/// FieldIndex example: moment_completed_failure_string sorts before
		/// moment_completed_success_string, so it gets 19 and this one gets 20, even though this
		/// one is declared first.
		/// </summary>
		[Hash(-1935092071)]
		[EbxFieldMeta(EbxFieldType.CString, 32, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(20)]
		public CString moment_completed_success_string {
			get { return _moment_completed_success_string; }
			set { _moment_completed_success_string = value; }
		}

		[Hash(1610142470)]
		[EbxFieldMeta(EbxFieldType.CString, 40, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(19)]
		public CString moment_completed_failure_string {
			get { return _moment_completed_failure_string; }
			set { _moment_completed_failure_string = value; }
		}

		/// <summary>
		/// The three CString messages are separate fields, and none takes its value from another.
		/// </summary>
		[Hash(2012551388)]
		[EbxFieldMeta(EbxFieldType.CString, 48, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(21)]
		public CString moment_found_prompt_string {
			get { return _moment_found_prompt_string; }
			set { _moment_found_prompt_string = value; }
		}

		/// <summary>
		/// Shares the ComparisonOperand enum with distance_to_first_down_compare. Without an
		/// initializer it holds the enum's zero value, and setting one compare field leaves the
		/// other unchanged.
		/// </summary>
		[Hash(768910960)]
		[EbxFieldMeta(EbxFieldType.Enum, 56, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(16)]
		public ComparisonOperand field_position_compare {
			get { return _field_position_compare; }
			set { _field_position_compare = value; }
		}

		/// <summary>
		/// Signed, unlike the unsigned time range, so both score-difference bounds can be negative.
		/// Nothing here checks that min does not exceed max.
		/// </summary>
		[Hash(-1383923005)]
		[EbxFieldMeta(EbxFieldType.Int32, 60, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(26)]
		public int score_difference_range_min {
			get { return _score_difference_range_min; }
			set { _score_difference_range_min = value; }
		}

		/// <summary>
		/// Unsigned, so it cannot hold a negative value: casting a negative int wraps, for example
		/// (uint)-1 gives 4294967295.
		/// </summary>
		[Hash(-1402772245)]
		[EbxFieldMeta(EbxFieldType.UInt32, 64, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(13)]
		public uint distance_to_endzone {
			get { return _distance_to_endzone; }
			set { _distance_to_endzone = value; }
		}

		/// <summary>
		/// Stored whatever check_play_type holds, because the two setters are independent.
		/// </summary>
		[Hash(141072569)]
		[EbxFieldMeta(EbxFieldType.Enum, 68, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(22)]
		public PlayType play_type {
			get { return _play_type; }
			set { _play_type = value; }
		}

		[Hash(-229065736)]
		[EbxFieldMeta(EbxFieldType.UInt32, 72, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(14)]
		public uint distance_to_first_down {
			get { return _distance_to_first_down; }
			set { _distance_to_first_down = value; }
		}

		/// <summary>
		/// Holds the zero value of MomentCompletionCondition until it is assigned.
		/// </summary>
		[Hash(-329083921)]
		[EbxFieldMeta(EbxFieldType.Enum, 76, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(9)]
		public MomentCompletionCondition completion_condition {
			get { return _completion_condition; }
			set { _completion_condition = value; }
		}

		/// <summary>
		/// Unsigned, so 0 is both its default and the smallest value it can hold.
		/// </summary>
		[Hash(164421192)]
		[EbxFieldMeta(EbxFieldType.UInt32, 80, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(24)]
		public uint priority {
			get { return _priority; }
			set { _priority = value; }
		}

		/// <summary>
		/// Declared as int while current_quarter is uint, so only this one of the two can hold a
		/// negative value.
		/// </summary>
		[Hash(-547357499)]
		[EbxFieldMeta(EbxFieldType.Int32, 84, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(10)]
		public int current_down {
			get { return _current_down; }
			set { _current_down = value; }
		}

		/// <summary>
		/// Both time bounds start at 0, and a min greater than max is stored as given.
		/// </summary>
		[Hash(-2069133197)]
		[EbxFieldMeta(EbxFieldType.UInt32, 88, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(29)]
		public uint time_remaining_range_min {
			get { return _time_remaining_range_min; }
			set { _time_remaining_range_min = value; }
		}

		[Hash(-853836974)]
		[EbxFieldMeta(EbxFieldType.Enum, 92, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(15)]
		public ComparisonOperand distance_to_first_down_compare {
			get { return _distance_to_first_down_compare; }
			set { _distance_to_first_down_compare = value; }
		}

		/// <summary>
		/// The score range gets FieldIndex 25 for max and 26 for min, and the time range 28 and 29.
		/// Alphabetical order puts max before min, the reverse of their declaration order.
		/// </summary>
		[Hash(-477697229)]
		[EbxFieldMeta(EbxFieldType.UInt32, 96, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(28)]
		public uint time_remaining_range_max {
			get { return _time_remaining_range_max; }
			set { _time_remaining_range_max = value; }
		}

		[Hash(1443897345)]
		[EbxFieldMeta(EbxFieldType.Int32, 100, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(25)]
		public int score_difference_range_max {
			get { return _score_difference_range_max; }
			set { _score_difference_range_max = value; }
		}

		/// <summary>
		/// Stored as an unsigned number, with no lookup or range check in this class.
		/// </summary>
		[Hash(-939191772)]
		[EbxFieldMeta(EbxFieldType.UInt32, 104, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(23)]
		public uint presentation_id {
			get { return _presentation_id; }
			set { _presentation_id = value; }
		}

		[Hash(1491248017)]
		[EbxFieldMeta(EbxFieldType.UInt32, 108, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(11)]
		public uint current_quarter {
			get { return _current_quarter; }
			set { _current_quarter = value; }
		}

		/// <summary>
		/// Begins the bool block. Every bool here starts false, so all check_ flags are off on a
		/// new object until set.
		/// </summary>
		[Hash(-2061448039)]
		[EbxFieldMeta(EbxFieldType.Boolean, 112, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(4)]
		public bool check_play_type {
			get { return _check_play_type; }
			set { _check_play_type = value; }
		}

		[Hash(-875849101)]
		[EbxFieldMeta(EbxFieldType.Boolean, 113, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(17)]
		public bool is_exclusive {
			get { return _is_exclusive; }
			set { _is_exclusive = value; }
		}

		/// <summary>
		/// Sorts between score_difference_range_min (26) and time_remaining_range_max (28), hence
		/// FieldIndex 27.
		/// </summary>
		[Hash(2084794104)]
		[EbxFieldMeta(EbxFieldType.Boolean, 114, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(27)]
		public bool team_is_user_offense {
			get { return _team_is_user_offense; }
			set { _team_is_user_offense = value; }
		}

		/// <summary>
		/// Like every check_ flag, this only stores a bool. Its FieldIndex of 3 comes from its
		/// alphabetical rank among the 29 names.
		/// </summary>
		[Hash(342097567)]
		[EbxFieldMeta(EbxFieldType.Boolean, 115, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(3)]
		public bool check_field_position {
			get { return _check_field_position; }
			set { _check_field_position = value; }
		}

		[Hash(-101751561)]
		[EbxFieldMeta(EbxFieldType.Boolean, 116, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(2)]
		public bool check_down {
			get { return _check_down; }
			set { _check_down = value; }
		}

		[Hash(164063481)]
		[EbxFieldMeta(EbxFieldType.Boolean, 117, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(5)]
		public bool check_quarter {
			get { return _check_quarter; }
			set { _check_quarter = value; }
		}

		[Hash(-1842192013)]
		[EbxFieldMeta(EbxFieldType.Boolean, 118, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(1)]
		public bool check_distance_to_first_down {
			get { return _check_distance_to_first_down; }
			set { _check_distance_to_first_down = value; }
		}

		[Hash(122778145)]
		[EbxFieldMeta(EbxFieldType.Boolean, 119, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(8)]
		public bool check_time_remaining {
			get { return _check_time_remaining; }
			set { _check_time_remaining = value; }
		}

		/// <summary>
		/// Stored on its own: setting it changes neither check_down nor current_down.
		/// </summary>
		[Hash(2019923952)]
		[EbxFieldMeta(EbxFieldType.Boolean, 120, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(12)]
		public bool disallow_for_special_teams_downs {
			get { return _disallow_for_special_teams_downs; }
			set { _disallow_for_special_teams_downs = value; }
		}

		[Hash(-468645364)]
		[EbxFieldMeta(EbxFieldType.Boolean, 121, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(6)]
		public bool check_score {
			get { return _check_score; }
			set { _check_score = value; }
		}

		[Hash(1501794456)]
		[EbxFieldMeta(EbxFieldType.Boolean, 122, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(7)]
		public bool check_team {
			get { return _check_team; }
			set { _check_team = value; }
		}

		/// <summary>
		/// A plain stored flag; nothing in this class sets it in response to other fields.
		/// </summary>
		[Hash(-1688073045)]
		[EbxFieldMeta(EbxFieldType.Boolean, 123, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(18)]
		public bool is_moment_active {
			get { return _is_moment_active; }
			set { _is_moment_active = value; }
		}

		/// <summary>
		/// Protected backing fields: subclasses can write them directly and skip the property
		/// setters, which do nothing beyond assignment.
		/// </summary>
		protected CString _moment_completed_success_string;
		protected CString _moment_completed_failure_string;
		protected CString _moment_found_prompt_string;
		protected ComparisonOperand _field_position_compare;
		protected int _score_difference_range_min;
		protected uint _distance_to_endzone;
		protected PlayType _play_type;
		protected uint _distance_to_first_down;
		protected MomentCompletionCondition _completion_condition;
		protected uint _priority;
		protected int _current_down;
		protected uint _time_remaining_range_min;
		protected ComparisonOperand _distance_to_first_down_compare;
		protected uint _time_remaining_range_max;
		protected int _score_difference_range_max;
		protected uint _presentation_id;
		protected uint _current_quarter;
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
	}

}
