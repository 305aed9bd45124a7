/*
 * Declares a data asset class, derived from AttribsysDataAsset, whose 29 properties match
 * third_down_alert_behind one for one in name, type, declaration order, Hash, FieldIndex and
 * EbxFieldMeta arguments. Each property is a direct get and set over a protected backing field
 * with no checks, conversions or side effects, so the value read back is the value last written.
 * The properties span three CString, four of type ComparisonOperand, PlayType or
 * MomentCompletionCondition, three int, seven uint and twelve bool values. No code in the class
 * reads its own attributes.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Shares EbxClassMeta arguments with third_down_alert_behind; its Guid, TypeInfoGuid and Hash
    /// are the only attribute values that set the two classes apart.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("760da820-abf8-cfb9-8743-4765afca08b2")]
    [TypeInfoGuid("cfb9abf8-4387-6547-afca-08b24dedc9c1")]
    [Hash(1173221772)]
    public class third_down_stop : AttribsysDataAsset
    {
        /// <summary>
        /// FieldIndex numbers each of the 29 properties once, from 1 to 29, in alphabetical order
        /// of name: check_distance_to_first_down is 1, time_remaining_range_min is 29, and this
        /// success string is 20, between the failure string at 19 and the prompt string at 21.
        /// </summary>
        [Hash(-1935092071)]
        [FieldIndex(20)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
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

        [Hash(1610142470)]
        [FieldIndex(19)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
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

        /// <summary>
        /// Hash values on properties are the same here as on third_down_alert_behind's same-named
        /// properties; only the class-level Hash differs.
        /// </summary>
        [Hash(2012551388)]
        [FieldIndex(21)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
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
        /// The first EbxFieldMeta argument is the same for every property of a given type, so this
        /// ComparisonOperand shares 24709 with distance_to_first_down_compare, play_type and
        /// completion_condition.
        /// </summary>
        [Hash(768910960)]
        [FieldIndex(16)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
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
        /// Both score bounds are int and can go below zero; the setters never compare them, so a
        /// min of 5 with a max of -5 is stored unchanged.
        /// </summary>
        [Hash(-1383923005)]
        [FieldIndex(26)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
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

        /// <summary>
        /// As a uint this cannot be negative; in an unchecked context, a cast of -10 to uint yields
        /// 4294967286, and that value is stored as is.
        /// </summary>
        [Hash(-1402772245)]
        [FieldIndex(13)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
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

        [Hash(141072569)]
        [FieldIndex(22)]
        [EbxFieldMeta(24709, 68, null, false, 0)]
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

        /// <summary>
        /// Stored independently of check_distance_to_first_down and distance_to_first_down_compare;
        /// setting one leaves the others untouched.
        /// </summary>
        [Hash(-229065736)]
        [FieldIndex(14)]
        [EbxFieldMeta(24835, 72, null, false, 0)]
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

        [Hash(-329083921)]
        [FieldIndex(9)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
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

        /// <summary>
        /// No range or uniqueness check: two assets may hold the same priority, and any uint value
        /// is accepted.
        /// </summary>
        [Hash(164421192)]
        [FieldIndex(24)]
        [EbxFieldMeta(24835, 80, null, false, 0)]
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
        /// An int where current_quarter is a uint, so a negative down can be stored here without a
        /// cast.
        /// </summary>
        [Hash(-547357499)]
        [FieldIndex(10)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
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
        /// Both time bounds are uint, so neither can be negative, and no setter checks that the min
        /// is not above the max.
        /// </summary>
        [Hash(-2069133197)]
        [FieldIndex(29)]
        [EbxFieldMeta(24835, 88, null, false, 0)]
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

        /// <summary>
        /// Its second EbxFieldMeta argument, 92, continues the rise in declaration order: 88 on
        /// time_remaining_range_min before it, 96 on time_remaining_range_max after it.
        /// </summary>
        [Hash(-853836974)]
        [FieldIndex(15)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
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

        /// <summary>
        /// Indexed 28 while the min declared earlier is 29, since "max" sorts before "min";
        /// score_difference_range_max and score_difference_range_min show the same pattern at 25
        /// and 26.
        /// </summary>
        [Hash(-477697229)]
        [FieldIndex(28)]
        [EbxFieldMeta(24835, 96, null, false, 0)]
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

        [Hash(1443897345)]
        [FieldIndex(25)]
        [EbxFieldMeta(24819, 100, null, false, 0)]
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

        [Hash(-939191772)]
        [FieldIndex(23)]
        [EbxFieldMeta(24835, 104, null, false, 0)]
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

        [Hash(1491248017)]
        [FieldIndex(11)]
        [EbxFieldMeta(24835, 108, null, false, 0)]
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
        /// The bools begin here; their second EbxFieldMeta argument runs 112 to 123 in steps of
        /// one, against steps of four or eight for the properties above.
        /// </summary>
        [Hash(-2061448039)]
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 112, null, false, 0)]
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

        [Hash(-875849101)]
        [FieldIndex(17)]
        [EbxFieldMeta(24739, 113, null, false, 0)]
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

        [Hash(2084794104)]
        [FieldIndex(27)]
        [EbxFieldMeta(24739, 114, null, false, 0)]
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

        [Hash(342097567)]
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 115, null, false, 0)]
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

        [Hash(-101751561)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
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

        [Hash(164063481)]
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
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

        [Hash(-1842192013)]
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 118, null, false, 0)]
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

        [Hash(122778145)]
        [FieldIndex(8)]
        [EbxFieldMeta(24739, 119, null, false, 0)]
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

        /// <summary>
        /// FieldIndex 12 falls alphabetically between current_quarter at 11 and distance_to_endzone
        /// at 13.
        /// </summary>
        [Hash(2019923952)]
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 120, null, false, 0)]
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

        [Hash(-468645364)]
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 121, null, false, 0)]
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

        [Hash(1501794456)]
        [FieldIndex(7)]
        [EbxFieldMeta(24739, 122, null, false, 0)]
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

        /// <summary>
        /// As with every property, setting this stores the bool and nothing more; no event fires
        /// and no other field changes.
        /// </summary>
        [Hash(-1688073045)]
        [FieldIndex(18)]
        [EbxFieldMeta(24739, 123, null, false, 0)]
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
        /// Protected backing fields let a derived class bypass the properties; with no initializers
        /// and no constructor, a new instance reads false and 0 in every bool, int and uint field
        /// until assigned.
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

        /// <summary>
        /// Last of the 29 backing fields, kept in the same order as the properties.
        /// </summary>
        protected bool _is_moment_active;
    }
}
