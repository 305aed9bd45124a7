/*
 * Holds the settings for one game-situation rule as plain data: message strings, comparison
 * operands, numeric thresholds and ranges, enums for completion and play type, and twelve bool
 * flags. All 29 properties are direct get/set wrappers over protected fields with no validation.
 * As a result, a range's min and max, or a check_ flag and the value it names, are not tied
 * together by this class. FieldIndex values 1 through 29 follow the alphabetical order of the
 * property names, not declaration order.
 */
namespace Sdk.Ebx
{
    [HashAttribute(476437106u)]
    [EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
    [GuidAttribute("c394cf9e-c01a-6b93-8153-7beda23fc4cb")]
    [TypeInfoGuidAttribute("6b93c01a-5381-ed7b-a23f-c4cb42219961")]
    public class third_down_alert : AttribsysDataAsset
    {
        /// <summary>
        /// The three CString fields hold the success, failure and found-prompt texts, and their
        /// setters store any value, empty included.
        /// </summary>
        protected CString _moment_completed_success_string;

        protected CString _moment_completed_failure_string;

        protected CString _moment_found_prompt_string;

        /// <summary>
        /// One of two ComparisonOperand fields, the other being distance_to_first_down_compare.
        /// This class does not say which numeric value either is compared against.
        /// </summary>
        protected ComparisonOperand _field_position_compare;

        /// <summary>
        /// The score-difference bounds are signed ints, so negative differences can be stored. The
        /// min and max are separate fields, and nothing stops min from exceeding max: min 7 with
        /// max -3 is accepted.
        /// </summary>
        protected int _score_difference_range_min;

        /// <summary>
        /// Both distance fields are uint, so they cannot hold a negative value. Assigning an int
        /// needs an explicit cast, and in an unchecked context (uint)(-1) becomes 4294967295.
        /// </summary>
        protected uint _distance_to_endzone;

        /// <summary>
        /// play_type is set independently of check_play_type, so storing a PlayType here has no
        /// effect on that flag.
        /// </summary>
        protected PlayType _play_type;

        protected uint _distance_to_first_down;

        /// <summary>
        /// The setter stores whatever enum value it gets, and C# also lets a numeric value with no
        /// named member be cast to MomentCompletionCondition and stored.
        /// </summary>
        protected MomentCompletionCondition _completion_condition;

        /// <summary>
        /// priority is unsigned, so the smallest value it can hold is 0.
        /// </summary>
        protected uint _priority;

        /// <summary>
        /// current_down is a signed int while current_quarter is a uint, so only the down can hold
        /// a negative value.
        /// </summary>
        protected int _current_down;

        /// <summary>
        /// The time-remaining bounds are uint, unlike the signed score bounds. As with those, min
        /// and max are separate fields with no ordering check between them.
        /// </summary>
        protected uint _time_remaining_range_min;

        protected ComparisonOperand _distance_to_first_down_compare;

        protected uint _time_remaining_range_max;

        protected int _score_difference_range_max;

        /// <summary>
        /// presentation_id is a plain number, with no lookup or check in this class.
        /// </summary>
        protected uint _presentation_id;

        protected uint _current_quarter;

        /// <summary>
        /// Like the other eleven bool fields, this one is false on a new instance until something
        /// sets it.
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

        /// <summary>
        /// is_moment_active is stored like the other flags, and nothing in this class sets it in
        /// response to another field.
        /// </summary>
        protected bool _is_moment_active;

        [HashAttribute(2359875225u)]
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

        /// <summary>
        /// The three string properties carry FieldIndex 19, 20 and 21, in the alphabetical order of
        /// their names: failure, then success, then found_prompt.
        /// </summary>
        [HashAttribute(1610142470u)]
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

        [HashAttribute(2012551388u)]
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

        [HashAttribute(768910960u)]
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
        /// The min takes index 26 and the max (below) takes 25. This follows alphabetical order,
        /// where "max" sorts before "min", so the bounds appear in the reverse of min-then-max
        /// order.
        /// </summary>
        [HashAttribute(2911044291u)]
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

        [HashAttribute(2892195051u)]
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

        [HashAttribute(141072569u)]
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

        [HashAttribute(4065901560u)]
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

        [HashAttribute(3965883375u)]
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

        [HashAttribute(164421192u)]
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

        [HashAttribute(3747609797u)]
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

        [HashAttribute(2225834099u)]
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

        [HashAttribute(3441130322u)]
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

        /// <summary>
        /// Same pattern as the score bounds: max takes index 28 and min takes 29.
        /// </summary>
        [HashAttribute(3817270067u)]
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

        [HashAttribute(1443897345u)]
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

        [HashAttribute(3355775524u)]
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

        [HashAttribute(1491248017u)]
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
        /// The twelve bool properties take consecutive second EbxFieldMetaAttribute arguments from
        /// 112 to 123, one apart. The properties before them step by 4 or 8.
        /// </summary>
        [HashAttribute(2233519257u)]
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

        /// <summary>
        /// is_exclusive is a plain flag here, and this class does not compare it with priority or
        /// with any other alert.
        /// </summary>
        [HashAttribute(3419118195u)]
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

        [HashAttribute(2084794104u)]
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

        [HashAttribute(342097567u)]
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

        [HashAttribute(4193215735u)]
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

        [HashAttribute(164063481u)]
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

        [HashAttribute(2452775283u)]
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

        [HashAttribute(122778145u)]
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

        /// <summary>
        /// disallow_for_special_teams_downs is not consulted by check_down or current_down in this
        /// class; each is stored on its own.
        /// </summary>
        [HashAttribute(2019923952u)]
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

        [HashAttribute(3826321932u)]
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

        [HashAttribute(1501794456u)]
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

        [HashAttribute(2606894251u)]
        [EbxFieldMetaAttribute(24739, 123, null, false, 0)]
        [FieldIndex(18)]
        public bool is_moment_active
        {
            get
            {
                return _is_moment_active;
            }
            // Like every setter here, this one stores the value without raising a change notice or
            // touching another field.
            set
            {
                _is_moment_active = value;
            }
        }
    }
}
