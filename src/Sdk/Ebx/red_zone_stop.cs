/*
 * Holds the settings of one data asset as a flat set of protected fields, each exposed through a
 * get/set property that stores the value as given. The values fall into three kinds: three CString
 * texts, numeric and enum conditions (down, quarter, distances, score and time ranges, play type,
 * comparison operands), and twelve bool flags. The setters are independent, so turning on a check_
 * flag never fills in its values, and changing a value never turns on a flag. Nothing enforces
 * that a range minimum stays at or below its maximum.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
	[GuidAttribute("9896faa3-2c19-aa13-1da9-fc2e82458543")]
	[TypeInfoGuidAttribute("aa132c19-a91d-2efc-8245-85437902a3b9")]
	[HashAttribute(-2018346007)]
	public class red_zone_stop : AttribsysDataAsset {
		/// <summary>
		/// The three CString fields have no initializer, so each holds its type's default until a
		/// setter runs.
		/// </summary>
		protected CString _moment_completed_success_string;

		protected CString _moment_completed_failure_string;

		protected CString _moment_found_prompt_string;

		/// <summary>
		/// There are two ComparisonOperand fields, this one and _distance_to_first_down_compare.
		/// Each is set on its own, and no other member of this class reads either.
		/// </summary>
		protected ComparisonOperand _field_position_compare;

		/// <summary>
		/// This is a signed int, unlike the uint time_remaining bounds, so a score range such as -7
		/// to 3 can be stored without a cast.
		/// </summary>
		protected int _score_difference_range_min;

		/// <summary>
		/// This is a uint, like the other distance and time fields, so it can't hold a negative
		/// value; an unchecked cast of -1 would store 4294967295.
		/// </summary>
		protected uint _distance_to_endzone;

		protected PlayType _play_type;

		protected uint _distance_to_first_down;

		protected MomentCompletionCondition _completion_condition;

		protected uint _priority;

		/// <summary>
		/// current_down is a signed int while current_quarter is a uint, so only the down field
		/// accepts a value like -1 as is.
		/// </summary>
		protected int _current_down;

		protected uint _time_remaining_range_min;

		protected ComparisonOperand _distance_to_first_down_compare;

		protected uint _time_remaining_range_max;

		protected int _score_difference_range_max;

		protected uint _presentation_id;

		protected uint _current_quarter;

		/// <summary>
		/// Twelve bool flags end the field list, eight of them named check_. Their
		/// EbxFieldMetaAttribute second arguments run from 112 to 123 in the same order as they are
		/// declared.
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
		/// Property order doesn't follow FieldIndexAttribute order: this is index 20, the next
		/// property is 19 and the one after is 21. Anything matching fields by index must use the
		/// attribute, not the position.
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
		/// The two score bounds are separate properties with no cross-check; setting min 5 and max
		/// -5 stores both as given.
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
		/// This is paired by name with distance_to_first_down_compare and
		/// check_distance_to_first_down, but its setter touches only its own field.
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

		/// <summary>
		/// This is a uint with no upper limit, so any value from 0 to 4294967295 is stored.
		/// </summary>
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
		/// time_remaining_range_min and time_remaining_range_max are independent uint fields. As
		/// with the score pair, the maximum has the lower FieldIndexAttribute value (28 versus 29).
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
		/// This uint is stored as given; zero is a valid stored value and gets no special handling
		/// in this class.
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
		/// is_exclusive and team_is_user_offense sit among the check_ flags but have no check_
		/// prefix; like every flag here, they default to false.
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
		/// Declared near the end, yet given FieldIndexAttribute 1, the lowest index in the class.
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
		/// Defaults to false like every bool field here, so a new instance starts with this flag
		/// and every check_ flag off.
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
		/// Stored like any other flag; setting completion_condition or the completion strings
		/// leaves it unchanged.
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
