/*
 * Holds one attribute-system asset's settings as plain properties: three CString messages, two
 * ComparisonOperand values, PlayType and MomentCompletionCondition values, signed and unsigned
 * numbers including two min/max ranges, and twelve bool switches. Each property only reads or
 * writes its protected backing field, so no link between a check_ flag and the similarly named
 * value, and no min/max order, is enforced here. FieldIndex values 1 to 29 follow the alphabetical
 * order of the property names, while declaration order follows rising second meta values.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("63bec20e-2053-9a59-d0ce-f04514ca15a0")]
    [TypeInfoGuidAttribute("9a592053-ced0-45f0-14ca-15a0090d9556")]
    [HashAttribute(-499691594)]
    [EbxClassMetaAttribute(49,8,96, "FootballAttribsysShared")]
    public class fourth_down_stop : AttribsysDataAsset
    {
        /// <summary>
        /// The three CStrings sit at second meta values 32, 40 and 48, eight apart, ahead of the
        /// fields that step by four; their FieldIndex 19 to 21 puts failure before success,
        /// matching alphabetical order.
        /// </summary>
        [HashAttribute(-1935092071)]
        [EbxFieldMetaAttribute(8307,32)]
        [FieldIndexAttribute(20)]
        public CString moment_completed_success_string { get { return _moment_completed_success_string; } set { _moment_completed_success_string = value; } }
        [HashAttribute(1610142470)]
        [EbxFieldMetaAttribute(8307,40)]
        [FieldIndexAttribute(19)]
        public CString moment_completed_failure_string { get { return _moment_completed_failure_string; } set { _moment_completed_failure_string = value; } }
        [HashAttribute(2012551388)]
        [EbxFieldMetaAttribute(8307,48)]
        [FieldIndexAttribute(21)]
        public CString moment_found_prompt_string { get { return _moment_found_prompt_string; } set { _moment_found_prompt_string = value; } }
        /// <summary>
        /// Holds default(ComparisonOperand) until set; distance_to_first_down_compare below uses
        /// the same type and the same first meta value 24709.
        /// </summary>
        [HashAttribute(768910960)]
        [EbxFieldMetaAttribute(24709,56)]
        [FieldIndexAttribute(16)]
        public ComparisonOperand field_position_compare { get { return _field_position_compare; } set { _field_position_compare = value; } }
        /// <summary>
        /// Signed, like score_difference_range_max, so a range such as min -7 to max 7 can be
        /// stored; the setters also accept min 7 with max -7 without complaint.
        /// </summary>
        [HashAttribute(-1383923005)]
        [EbxFieldMetaAttribute(24819,60)]
        [FieldIndexAttribute(26)]
        public int score_difference_range_min { get { return _score_difference_range_min; } set { _score_difference_range_min = value; } }
        /// <summary>
        /// Unsigned, as are distance_to_first_down, priority, presentation_id, current_quarter and
        /// both time_remaining bounds; a negative int needs a cast to store, and (uint)-1 in an
        /// unchecked context becomes 4294967295.
        /// </summary>
        [HashAttribute(-1402772245)]
        [EbxFieldMetaAttribute(24835,64)]
        [FieldIndexAttribute(13)]
        public uint distance_to_endzone { get { return _distance_to_endzone; } set { _distance_to_endzone = value; } }
        /// <summary>
        /// Holds default(PlayType) until set; check_play_type is a separate bool and does not
        /// change what this property returns.
        /// </summary>
        [HashAttribute(141072569)]
        [EbxFieldMetaAttribute(24709,68)]
        [FieldIndexAttribute(22)]
        public PlayType play_type { get { return _play_type; } set { _play_type = value; } }
        [HashAttribute(-229065736)]
        [EbxFieldMetaAttribute(24835,72)]
        [FieldIndexAttribute(14)]
        public uint distance_to_first_down { get { return _distance_to_first_down; } set { _distance_to_first_down = value; } }
        /// <summary>
        /// Holds default(MomentCompletionCondition) until set; no other property here reads it.
        /// </summary>
        [HashAttribute(-329083921)]
        [EbxFieldMetaAttribute(24709,76)]
        [FieldIndexAttribute(9)]
        public MomentCompletionCondition completion_condition { get { return _completion_condition; } set { _completion_condition = value; } }
        /// <summary>
        /// Unsigned, so 0 is the smallest priority it can hold, and it reads 0 until set.
        /// </summary>
        [HashAttribute(164421192)]
        [EbxFieldMetaAttribute(24835,80)]
        [FieldIndexAttribute(24)]
        public uint priority { get { return _priority; } set { _priority = value; } }
        /// <summary>
        /// current_down is a signed int while current_quarter is a uint, so only current_down can
        /// hold -1; both read 0 until set.
        /// </summary>
        [HashAttribute(-547357499)]
        [EbxFieldMetaAttribute(24819,84)]
        [FieldIndexAttribute(10)]
        public int current_down { get { return _current_down; } set { _current_down = value; } }
        /// <summary>
        /// Declared before time_remaining_range_max yet given FieldIndex 29 against max's 28, since
        /// min sorts after max; unlike the score range these bounds are unsigned, so neither goes
        /// below 0.
        /// </summary>
        [HashAttribute(-2069133197)]
        [EbxFieldMetaAttribute(24835,88)]
        [FieldIndexAttribute(29)]
        public uint time_remaining_range_min { get { return _time_remaining_range_min; } set { _time_remaining_range_min = value; } }
        [HashAttribute(-853836974)]
        [EbxFieldMetaAttribute(24709,92)]
        [FieldIndexAttribute(15)]
        public ComparisonOperand distance_to_first_down_compare { get { return _distance_to_first_down_compare; } set { _distance_to_first_down_compare = value; } }
        [HashAttribute(-477697229)]
        [EbxFieldMetaAttribute(24835,96)]
        [FieldIndexAttribute(28)]
        public uint time_remaining_range_max { get { return _time_remaining_range_max; } set { _time_remaining_range_max = value; } }
        [HashAttribute(1443897345)]
        [EbxFieldMetaAttribute(24819,100)]
        [FieldIndexAttribute(25)]
        public int score_difference_range_max { get { return _score_difference_range_max; } set { _score_difference_range_max = value; } }
        [HashAttribute(-939191772)]
        [EbxFieldMetaAttribute(24835,104)]
        [FieldIndexAttribute(23)]
        public uint presentation_id { get { return _presentation_id; } set { _presentation_id = value; } }
        [HashAttribute(1491248017)]
        [EbxFieldMetaAttribute(24835,108)]
        [FieldIndexAttribute(11)]
        public uint current_quarter { get { return _current_quarter; } set { _current_quarter = value; } }
        /// <summary>
        /// The twelve bools run from second meta value 112 to 123 in steps of one, after the
        /// four-step numeric fields end at 108; each starts false.
        /// </summary>
        [HashAttribute(-2061448039)]
        [EbxFieldMetaAttribute(24739,112)]
        [FieldIndexAttribute(4)]
        public bool check_play_type { get { return _check_play_type; } set { _check_play_type = value; } }
        [HashAttribute(-875849101)]
        [EbxFieldMetaAttribute(24739,113)]
        [FieldIndexAttribute(17)]
        public bool is_exclusive { get { return _is_exclusive; } set { _is_exclusive = value; } }
        [HashAttribute(2084794104)]
        [EbxFieldMetaAttribute(24739,114)]
        [FieldIndexAttribute(27)]
        public bool team_is_user_offense { get { return _team_is_user_offense; } set { _team_is_user_offense = value; } }
        [HashAttribute(342097567)]
        [EbxFieldMetaAttribute(24739,115)]
        [FieldIndexAttribute(3)]
        public bool check_field_position { get { return _check_field_position; } set { _check_field_position = value; } }
        [HashAttribute(-101751561)]
        [EbxFieldMetaAttribute(24739,116)]
        [FieldIndexAttribute(2)]
        public bool check_down { get { return _check_down; } set { _check_down = value; } }
        [HashAttribute(164063481)]
        [EbxFieldMetaAttribute(24739,117)]
        [FieldIndexAttribute(5)]
        public bool check_quarter { get { return _check_quarter; } set { _check_quarter = value; } }
        /// <summary>
        /// FieldIndex 1 to 8 go to the eight check_ flags, alphabetical by name, so
        /// check_distance_to_first_down takes 1 though it is declared seventh among the bools.
        /// </summary>
        [HashAttribute(-1842192013)]
        [EbxFieldMetaAttribute(24739,118)]
        [FieldIndexAttribute(1)]
        public bool check_distance_to_first_down { get { return _check_distance_to_first_down; } set { _check_distance_to_first_down = value; } }
        [HashAttribute(122778145)]
        [EbxFieldMetaAttribute(24739,119)]
        [FieldIndexAttribute(8)]
        public bool check_time_remaining { get { return _check_time_remaining; } set { _check_time_remaining = value; } }
        /// <summary>
        /// FieldIndex 12 falls between current_quarter's 11 and distance_to_endzone's 13, again by
        /// alphabetical order.
        /// </summary>
        [HashAttribute(2019923952)]
        [EbxFieldMetaAttribute(24739,120)]
        [FieldIndexAttribute(12)]
        public bool disallow_for_special_teams_downs { get { return _disallow_for_special_teams_downs; } set { _disallow_for_special_teams_downs = value; } }
        [HashAttribute(-468645364)]
        [EbxFieldMetaAttribute(24739,121)]
        [FieldIndexAttribute(6)]
        public bool check_score { get { return _check_score; } set { _check_score = value; } }
        [HashAttribute(1501794456)]
        [EbxFieldMetaAttribute(24739,122)]
        [FieldIndexAttribute(7)]
        public bool check_team { get { return _check_team; } set { _check_team = value; } }
        [HashAttribute(-1688073045)]
        [EbxFieldMetaAttribute(24739,123)]
        [FieldIndexAttribute(18)]
        public bool is_moment_active { get { return _is_moment_active; } set { _is_moment_active = value; } }

        /// <summary>
        /// Backing fields follow their properties' order; CStrings start at default(CString),
        /// numbers at 0 and bools at false.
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
