/*
 * Defines two_minute_drive_behind, an AttribsysDataAsset holding the same twenty-nine settings as
 * two_minute_drive, with identical field types, property names, hashes, field metadata and field
 * indices; only the class GUID, type-info GUID and class hash differ. Every value sits in a
 * protected field behind a property that returns or overwrites it, with no validation, events or
 * dependencies between members. Data enters only through the setters or subclass writes and leaves
 * only through the getters, so assignments to different properties can come in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>EBX asset type </para>
    /// <para>{29a459e3-f471-8c82-2022-ca2d48a1783c}</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
    [GuidAttribute("29a459e3-f471-8c82-2022-ca2d48a1783c")]
    [TypeInfoGuidAttribute("8c82f471-2220-2dca-48a1-783c2b45e7ef")]
    [HashAttribute(466524586)]
    public class two_minute_drive_behind : AttribsysDataAsset
    {
        /// <summary>
        /// As in two_minute_drive, fields are declared in a different order from their
        /// FieldIndexAttribute values, which run 1 to 29 in alphabetical property-name order; this
        /// field's property takes 20.
        /// </summary>
        protected CString _moment_completed_success_string;
        
        protected CString _moment_completed_failure_string;
        
        /// <summary>
        /// The prompt string's index 21 follows the success string's 20, again from alphabetical
        /// order.
        /// </summary>
        protected CString _moment_found_prompt_string;
        
        /// <summary>
        /// This is kept separately from check_field_position; no code here evaluates the comparison
        /// or consults the flag.
        /// </summary>
        protected global::Sdk.Ebx.ComparisonOperand _field_position_compare;
        
        /// <summary>
        /// This is an int, so negative differences fit: -3 as min and 7 as max are held as-is, and
        /// so would be 7 and -3, since no ordering is enforced.
        /// </summary>
        protected int _score_difference_range_min;
        
        /// <summary>
        /// This is a uint, so only zero or positive distances can be assigned without a cast.
        /// </summary>
        protected uint _distance_to_endzone;
        
        protected global::Sdk.Ebx.PlayType _play_type;
        
        /// <summary>
        /// This is also a uint, held apart from distance_to_first_down_compare; no member combines
        /// them.
        /// </summary>
        protected uint _distance_to_first_down;
        
        protected global::Sdk.Ebx.MomentCompletionCondition _completion_condition;
        
        /// <summary>
        /// Nothing in the class bounds or compares priority; 0 is its starting value.
        /// </summary>
        protected uint _priority;
        
        /// <summary>
        /// This is signed, so any int, including negatives, is accepted for the down, while
        /// current_quarter, as a uint, rejects negatives at compile time unless cast.
        /// </summary>
        protected int _current_down;
        
        /// <summary>
        /// The time range bounds are uints set independently; for instance min 90 with max 30 is
        /// stored without complaint.
        /// </summary>
        protected uint _time_remaining_range_min;
        
        protected global::Sdk.Ebx.ComparisonOperand _distance_to_first_down_compare;
        
        protected uint _time_remaining_range_max;
        
        /// <summary>
        /// This is paired by name with score_difference_range_min but declared much later; the two
        /// setters ignore each other.
        /// </summary>
        protected int _score_difference_range_max;
        
        protected uint _presentation_id;
        
        /// <summary>
        /// This is stored without range validation; any uint is kept.
        /// </summary>
        protected uint _current_quarter;
        
        /// <summary>
        /// Without initializers, a new instance starts with all twelve bools false and all numeric
        /// fields at 0.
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
        /// Properties are bare pass-throughs, so reading a property always returns exactly the last
        /// value written to its field, by property or by subclass.
        /// </summary>
        [HashAttribute(-1935092071)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString moment_completed_success_string
        {
            get
            {
                return this._moment_completed_success_string;
            }
            set
            {
                this._moment_completed_success_string = value;
            }
        }
        
        /// <summary>
        /// The failure and success strings are independent CString values; neither setter copies
        /// into or clears the other.
        /// </summary>
        [HashAttribute(1610142470)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString moment_completed_failure_string
        {
            get
            {
                return this._moment_completed_failure_string;
            }
            set
            {
                this._moment_completed_failure_string = value;
            }
        }
        
        [HashAttribute(2012551388)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(21)]
        public CString moment_found_prompt_string
        {
            get
            {
                return this._moment_found_prompt_string;
            }
            set
            {
                this._moment_found_prompt_string = value;
            }
        }
        
        /// <summary>
        /// This property's first EbxFieldMetaAttribute argument, 24709, matches the other three
        /// properties of the ComparisonOperand, PlayType and MomentCompletionCondition types in
        /// this class.
        /// </summary>
        [HashAttribute(768910960)]
        [EbxFieldMetaAttribute(24709, 56, null, false, 0)]
        [FieldIndexAttribute(16)]
        public global::Sdk.Ebx.ComparisonOperand field_position_compare
        {
            get
            {
                return this._field_position_compare;
            }
            set
            {
                this._field_position_compare = value;
            }
        }
        
        /// <summary>
        /// The second EbxFieldMetaAttribute argument climbs with declaration order from 32 to 123
        /// and matches two_minute_drive property by property.
        /// </summary>
        [HashAttribute(-1383923005)]
        [EbxFieldMetaAttribute(24819, 60, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int score_difference_range_min
        {
            get
            {
                return this._score_difference_range_min;
            }
            set
            {
                this._score_difference_range_min = value;
            }
        }
        
        [HashAttribute(-1402772245)]
        [EbxFieldMetaAttribute(24835, 64, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint distance_to_endzone
        {
            get
            {
                return this._distance_to_endzone;
            }
            set
            {
                this._distance_to_endzone = value;
            }
        }
        
        /// <summary>
        /// play_type keeps its value regardless of check_play_type.
        /// </summary>
        [HashAttribute(141072569)]
        [EbxFieldMetaAttribute(24709, 68, null, false, 0)]
        [FieldIndexAttribute(22)]
        public global::Sdk.Ebx.PlayType play_type
        {
            get
            {
                return this._play_type;
            }
            set
            {
                this._play_type = value;
            }
        }
        
        /// <summary>
        /// distance_to_first_down's hash, -229065736, is the same in both two-minute classes, as
        /// are all property hashes.
        /// </summary>
        [HashAttribute(-229065736)]
        [EbxFieldMetaAttribute(24835, 72, null, false, 0)]
        [FieldIndexAttribute(14)]
        public uint distance_to_first_down
        {
            get
            {
                return this._distance_to_first_down;
            }
            set
            {
                this._distance_to_first_down = value;
            }
        }
        
        /// <summary>
        /// completion_condition is kept as given; nothing here links it to is_moment_active or to
        /// the completion strings.
        /// </summary>
        [HashAttribute(-329083921)]
        [EbxFieldMetaAttribute(24709, 76, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.MomentCompletionCondition completion_condition
        {
            get
            {
                return this._completion_condition;
            }
            set
            {
                this._completion_condition = value;
            }
        }
        
        /// <summary>
        /// priority has index 24 here as in two_minute_drive, and its hash attribute matches too.
        /// </summary>
        [HashAttribute(164421192)]
        [EbxFieldMetaAttribute(24835, 80, null, false, 0)]
        [FieldIndexAttribute(24)]
        public uint priority
        {
            get
            {
                return this._priority;
            }
            set
            {
                this._priority = value;
            }
        }
        
        [HashAttribute(-547357499)]
        [EbxFieldMetaAttribute(24819, 84, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int current_down
        {
            get
            {
                return this._current_down;
            }
            set
            {
                this._current_down = value;
            }
        }
        
        [HashAttribute(-2069133197)]
        [EbxFieldMetaAttribute(24835, 88, null, false, 0)]
        [FieldIndexAttribute(29)]
        public uint time_remaining_range_min
        {
            get
            {
                return this._time_remaining_range_min;
            }
            set
            {
                this._time_remaining_range_min = value;
            }
        }
        
        /// <summary>
        /// The stored ComparisonOperand is never applied to distance_to_first_down inside this
        /// class.
        /// </summary>
        [HashAttribute(-853836974)]
        [EbxFieldMetaAttribute(24709, 92, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::Sdk.Ebx.ComparisonOperand distance_to_first_down_compare
        {
            get
            {
                return this._distance_to_first_down_compare;
            }
            set
            {
                this._distance_to_first_down_compare = value;
            }
        }
        
        /// <summary>
        /// time_remaining_range_max has index 28, ahead of the min's 29, since max sorts before
        /// min.
        /// </summary>
        [HashAttribute(-477697229)]
        [EbxFieldMetaAttribute(24835, 96, null, false, 0)]
        [FieldIndexAttribute(28)]
        public uint time_remaining_range_max
        {
            get
            {
                return this._time_remaining_range_max;
            }
            set
            {
                this._time_remaining_range_max = value;
            }
        }
        
        [HashAttribute(1443897345)]
        [EbxFieldMetaAttribute(24819, 100, null, false, 0)]
        [FieldIndexAttribute(25)]
        public int score_difference_range_max
        {
            get
            {
                return this._score_difference_range_max;
            }
            set
            {
                this._score_difference_range_max = value;
            }
        }
        
        /// <summary>
        /// presentation_id is a plain uint with no lookup or check.
        /// </summary>
        [HashAttribute(-939191772)]
        [EbxFieldMetaAttribute(24835, 104, null, false, 0)]
        [FieldIndexAttribute(23)]
        public uint presentation_id
        {
            get
            {
                return this._presentation_id;
            }
            set
            {
                this._presentation_id = value;
            }
        }
        
        /// <summary>
        /// current_quarter's index 11 directly follows current_down's 10, matching name order.
        /// </summary>
        [HashAttribute(1491248017)]
        [EbxFieldMetaAttribute(24835, 108, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint current_quarter
        {
            get
            {
                return this._current_quarter;
            }
            set
            {
                this._current_quarter = value;
            }
        }
        
        /// <summary>
        /// Bool properties occupy second EbxFieldMetaAttribute arguments 112 through 123 in
        /// declaration order, the same as in two_minute_drive.
        /// </summary>
        [HashAttribute(-2061448039)]
        [EbxFieldMetaAttribute(24739, 112, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool check_play_type
        {
            get
            {
                return this._check_play_type;
            }
            set
            {
                this._check_play_type = value;
            }
        }
        
        [HashAttribute(-875849101)]
        [EbxFieldMetaAttribute(24739, 113, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool is_exclusive
        {
            get
            {
                return this._is_exclusive;
            }
            set
            {
                this._is_exclusive = value;
            }
        }
        
        /// <summary>
        /// team_is_user_offense and check_team are separate flags; neither setter touches the
        /// other.
        /// </summary>
        [HashAttribute(2084794104)]
        [EbxFieldMetaAttribute(24739, 114, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool team_is_user_offense
        {
            get
            {
                return this._team_is_user_offense;
            }
            set
            {
                this._team_is_user_offense = value;
            }
        }
        
        [HashAttribute(342097567)]
        [EbxFieldMetaAttribute(24739, 115, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool check_field_position
        {
            get
            {
                return this._check_field_position;
            }
            set
            {
                this._check_field_position = value;
            }
        }
        
        /// <summary>
        /// check_down holds only its bool; current_down keeps its value either way.
        /// </summary>
        [HashAttribute(-101751561)]
        [EbxFieldMetaAttribute(24739, 116, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool check_down
        {
            get
            {
                return this._check_down;
            }
            set
            {
                this._check_down = value;
            }
        }
        
        /// <summary>
        /// check_quarter has no effect on current_quarter; each holds its own value.
        /// </summary>
        [HashAttribute(164063481)]
        [EbxFieldMetaAttribute(24739, 117, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool check_quarter
        {
            get
            {
                return this._check_quarter;
            }
            set
            {
                this._check_quarter = value;
            }
        }
        
        /// <summary>
        /// check_distance_to_first_down holds the lowest index, 1, because its name sorts first.
        /// </summary>
        [HashAttribute(-1842192013)]
        [EbxFieldMetaAttribute(24739, 118, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool check_distance_to_first_down
        {
            get
            {
                return this._check_distance_to_first_down;
            }
            set
            {
                this._check_distance_to_first_down = value;
            }
        }
        
        /// <summary>
        /// Clearing check_time_remaining leaves both time bounds as they were.
        /// </summary>
        [HashAttribute(122778145)]
        [EbxFieldMetaAttribute(24739, 119, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool check_time_remaining
        {
            get
            {
                return this._check_time_remaining;
            }
            set
            {
                this._check_time_remaining = value;
            }
        }
        
        /// <summary>
        /// disallow_for_special_teams_downs is stored on its own, with no precedence over
        /// check_down or play_type coded here.
        /// </summary>
        [HashAttribute(2019923952)]
        [EbxFieldMetaAttribute(24739, 120, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool disallow_for_special_teams_downs
        {
            get
            {
                return this._disallow_for_special_teams_downs;
            }
            set
            {
                this._disallow_for_special_teams_downs = value;
            }
        }
        
        /// <summary>
        /// check_score stores only its bool; the two score bounds are untouched by it.
        /// </summary>
        [HashAttribute(-468645364)]
        [EbxFieldMetaAttribute(24739, 121, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool check_score
        {
            get
            {
                return this._check_score;
            }
            set
            {
                this._check_score = value;
            }
        }
        
        /// <summary>
        /// check_team takes index 7, between check_score's 6 and check_time_remaining's 8.
        /// </summary>
        [HashAttribute(1501794456)]
        [EbxFieldMetaAttribute(24739, 122, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool check_team
        {
            get
            {
                return this._check_team;
            }
            set
            {
                this._check_team = value;
            }
        }
        
        /// <summary>
        /// is_moment_active is never set by this class itself; its value is whatever the last
        /// caller assigned, false on a new instance.
        /// </summary>
        [HashAttribute(-1688073045)]
        [EbxFieldMetaAttribute(24739, 123, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool is_moment_active
        {
            get
            {
                return this._is_moment_active;
            }
            set
            {
                this._is_moment_active = value;
            }
        }
    }
    
}
