/*
 * Holds the same fields, types and property attribute arguments as red_zone_stop, field for field;
 * only the class-level Guid, TypeInfoGuid and Hash differ. Each of the 29 properties reads and
 * writes its protected field directly, with no validation, defaulting or coupling between
 * properties. The asset is made up of three CString texts, a set of numeric and enum conditions,
 * and twelve bool flags, and changing any one of them leaves every other untouched.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
	[GuidAttribute("48b6424b-2f06-bede-32bd-e21e4a1415dc")]
	[TypeInfoGuidAttribute("bede2f06-bd32-1ee2-4a14-15dcf584b812")]
	[HashAttribute(-2136947242)]
	public class red_zone_stop_behind : AttribsysDataAsset {
		/// <summary>
		/// With no initializers, the CString fields start at their type's default, and only the
		/// setters below change them.
		/// </summary>
		protected CString _moment_completed_success_string;

		protected CString _moment_completed_failure_string;

		protected CString _moment_found_prompt_string;

		/// <summary>
		/// field_position_compare is a ComparisonOperand kept apart from distance_to_endzone and
		/// check_field_position; setting one of the three never updates the others.
		/// </summary>
		protected ComparisonOperand _field_position_compare;

		protected int _score_difference_range_min;

		/// <summary>
		/// This field is unsigned, so 0 is the smallest value it can hold. A negative int needs a
		/// cast, and an unchecked cast of -10 yields 4294967286.
		/// </summary>
		protected uint _distance_to_endzone;

		/// <summary>
		/// No other member of this class reads _play_type; check_play_type is a separate flag set
		/// through its own property.
		/// </summary>
		protected PlayType _play_type;

		protected uint _distance_to_first_down;

		protected MomentCompletionCondition _completion_condition;

		/// <summary>
		/// This uint defaults to 0, since no initializer is given.
		/// </summary>
		protected uint _priority;

		/// <summary>
		/// The down is held as a signed int and the quarter below as a uint; a stored down of 0 or
		/// -1 is accepted as is.
		/// </summary>
		protected int _current_down;

		protected uint _time_remaining_range_min;

		protected ComparisonOperand _distance_to_first_down_compare;

		protected uint _time_remaining_range_max;

		/// <summary>
		/// _score_difference_range_max pairs by name with _score_difference_range_min. Both are
		/// signed, so a window of -3 to 7 can be represented, and either can be set without the
		/// other.
		/// </summary>
		protected int _score_difference_range_max;

		protected uint _presentation_id;

		protected uint _current_quarter;

		/// <summary>
		/// The twelve bools start at false, so a newly built instance has every check_ flag off
		/// until a setter runs.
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
		/// The three strings have FieldIndexAttribute values 20, 19 and 21, so declaration order is
		/// not index order; use the attribute when matching fields by index.
		/// </summary>
		[HashAttribute(-1935092071)]
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public CString moment_completed_success_string {
			get {
				return this._moment_completed_success_string;
			}
			set {
				this._moment_completed_success_string = value;
			}
		}

		[HashAttribute(1610142470)]
		[EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public CString moment_completed_failure_string {
			get {
				return this._moment_completed_failure_string;
			}
			set {
				this._moment_completed_failure_string = value;
			}
		}

		[HashAttribute(2012551388)]
		[EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public CString moment_found_prompt_string {
			get {
				return this._moment_found_prompt_string;
			}
			set {
				this._moment_found_prompt_string = value;
			}
		}

		[HashAttribute(768910960)]
		[EbxFieldMetaAttribute(24709, 56u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public ComparisonOperand field_position_compare {
			get {
				return this._field_position_compare;
			}
			set {
				this._field_position_compare = value;
			}
		}

		/// <summary>
		/// The score bounds are not cross-checked: min 10 with max 0 is stored exactly as set.
		/// </summary>
		[HashAttribute(-1383923005)]
		[EbxFieldMetaAttribute(24819, 60u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int score_difference_range_min {
			get {
				return this._score_difference_range_min;
			}
			set {
				this._score_difference_range_min = value;
			}
		}

		[HashAttribute(-1402772245)]
		[EbxFieldMetaAttribute(24835, 64u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public uint distance_to_endzone {
			get {
				return this._distance_to_endzone;
			}
			set {
				this._distance_to_endzone = value;
			}
		}

		[HashAttribute(141072569)]
		[EbxFieldMetaAttribute(24709, 68u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public PlayType play_type {
			get {
				return this._play_type;
			}
			set {
				this._play_type = value;
			}
		}

		/// <summary>
		/// Set independently of check_distance_to_first_down and distance_to_first_down_compare;
		/// writing a distance here doesn't enable or change either.
		/// </summary>
		[HashAttribute(-229065736)]
		[EbxFieldMetaAttribute(24835, 72u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public uint distance_to_first_down {
			get {
				return this._distance_to_first_down;
			}
			set {
				this._distance_to_first_down = value;
			}
		}

		/// <summary>
		/// completion_condition has FieldIndexAttribute 9, though it is declared among the numeric
		/// fields; its setter stores the value without reading any flag.
		/// </summary>
		[HashAttribute(-329083921)]
		[EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public MomentCompletionCondition completion_condition {
			get {
				return this._completion_condition;
			}
			set {
				this._completion_condition = value;
			}
		}

		[HashAttribute(164421192)]
		[EbxFieldMetaAttribute(24835, 80u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public uint priority {
			get {
				return this._priority;
			}
			set {
				this._priority = value;
			}
		}

		[HashAttribute(-547357499)]
		[EbxFieldMetaAttribute(24819, 84u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int current_down {
			get {
				return this._current_down;
			}
			set {
				this._current_down = value;
			}
		}

		/// <summary>
		/// The time bounds are uint, so neither can be negative; with min 30 and max 10, both are
		/// still stored unchanged.
		/// </summary>
		[HashAttribute(-2069133197)]
		[EbxFieldMetaAttribute(24835, 88u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public uint time_remaining_range_min {
			get {
				return this._time_remaining_range_min;
			}
			set {
				this._time_remaining_range_min = value;
			}
		}

		[HashAttribute(-853836974)]
		[EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public ComparisonOperand distance_to_first_down_compare {
			get {
				return this._distance_to_first_down_compare;
			}
			set {
				this._distance_to_first_down_compare = value;
			}
		}

		[HashAttribute(-477697229)]
		[EbxFieldMetaAttribute(24835, 96u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public uint time_remaining_range_max {
			get {
				return this._time_remaining_range_max;
			}
			set {
				this._time_remaining_range_max = value;
			}
		}

		[HashAttribute(1443897345)]
		[EbxFieldMetaAttribute(24819, 100u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int score_difference_range_max {
			get {
				return this._score_difference_range_max;
			}
			set {
				this._score_difference_range_max = value;
			}
		}

		/// <summary>
		/// presentation_id gets no default besides 0, and no other member here uses it.
		/// </summary>
		[HashAttribute(-939191772)]
		[EbxFieldMetaAttribute(24835, 104u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public uint presentation_id {
			get {
				return this._presentation_id;
			}
			set {
				this._presentation_id = value;
			}
		}

		[HashAttribute(1491248017)]
		[EbxFieldMetaAttribute(24835, 108u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public uint current_quarter {
			get {
				return this._current_quarter;
			}
			set {
				this._current_quarter = value;
			}
		}

		[HashAttribute(-2061448039)]
		[EbxFieldMetaAttribute(24739, 112u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool check_play_type {
			get {
				return this._check_play_type;
			}
			set {
				this._check_play_type = value;
			}
		}

		/// <summary>
		/// is_exclusive and team_is_user_offense lack the check_ prefix shared by eight of the
		/// flags, but they are stored the same way.
		/// </summary>
		[HashAttribute(-875849101)]
		[EbxFieldMetaAttribute(24739, 113u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool is_exclusive {
			get {
				return this._is_exclusive;
			}
			set {
				this._is_exclusive = value;
			}
		}

		[HashAttribute(2084794104)]
		[EbxFieldMetaAttribute(24739, 114u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public bool team_is_user_offense {
			get {
				return this._team_is_user_offense;
			}
			set {
				this._team_is_user_offense = value;
			}
		}

		[HashAttribute(342097567)]
		[EbxFieldMetaAttribute(24739, 115u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool check_field_position {
			get {
				return this._check_field_position;
			}
			set {
				this._check_field_position = value;
			}
		}

		[HashAttribute(-101751561)]
		[EbxFieldMetaAttribute(24739, 116u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool check_down {
			get {
				return this._check_down;
			}
			set {
				this._check_down = value;
			}
		}

		[HashAttribute(164063481)]
		[EbxFieldMetaAttribute(24739, 117u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool check_quarter {
			get {
				return this._check_quarter;
			}
			set {
				this._check_quarter = value;
			}
		}

		/// <summary>
		/// This has index 1, the lowest FieldIndexAttribute in the class, despite its late position
		/// in the declarations.
		/// </summary>
		[HashAttribute(-1842192013)]
		[EbxFieldMetaAttribute(24739, 118u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool check_distance_to_first_down {
			get {
				return this._check_distance_to_first_down;
			}
			set {
				this._check_distance_to_first_down = value;
			}
		}

		[HashAttribute(122778145)]
		[EbxFieldMetaAttribute(24739, 119u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool check_time_remaining {
			get {
				return this._check_time_remaining;
			}
			set {
				this._check_time_remaining = value;
			}
		}

		/// <summary>
		/// A plain flag; nothing in this class ties it to current_down or play_type.
		/// </summary>
		[HashAttribute(2019923952)]
		[EbxFieldMetaAttribute(24739, 120u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool disallow_for_special_teams_downs {
			get {
				return this._disallow_for_special_teams_downs;
			}
			set {
				this._disallow_for_special_teams_downs = value;
			}
		}

		[HashAttribute(-468645364)]
		[EbxFieldMetaAttribute(24739, 121u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool check_score {
			get {
				return this._check_score;
			}
			set {
				this._check_score = value;
			}
		}

		[HashAttribute(1501794456)]
		[EbxFieldMetaAttribute(24739, 122u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool check_team {
			get {
				return this._check_team;
			}
			set {
				this._check_team = value;
			}
		}

		/// <summary>
		/// Declared last; setting it has no effect on completion_condition or the moment strings.
		/// </summary>
		[HashAttribute(-1688073045)]
		[EbxFieldMetaAttribute(24739, 123u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool is_moment_active {
			get {
				return this._is_moment_active;
			}
			set {
				this._is_moment_active = value;
			}
		}
	}
}
