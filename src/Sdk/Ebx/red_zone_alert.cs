/*
 * Stores the settings of one game moment in an AttribsysDataAsset: three CString messages,
 * condition values such as play type, down, quarter, distances, a score difference range and a
 * time remaining range, two ComparisonOperand values, a completion condition, a priority, a
 * presentation id and twelve boolean switches. Several flags share a name with the value they sit
 * beside, such as check_play_type with play_type, check_quarter with current_quarter and
 * check_time_remaining with the time range. The class stores flags and values side by side without
 * reading either, and every property is a plain get/set over a protected field.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("9b49d17d-fa97-7f03-187f-dfa354e3b657")]
    [TypeInfoGuid("7f03fa97-7f18-a3df-54e3-b657943adb09")]
    [Hash(-1928755305)]
    public class red_zone_alert : AttribsysDataAsset
    {
        /// <summary>
        /// The three CString fields come first at metadata values 32, 40 and 48, eight apart; the
        /// next fourteen values step by four from 56 to 108, and the twelve bools step by one from
        /// 112 to 123.
        /// </summary>
        protected CString _moment_completed_success_string;
        protected CString _moment_completed_failure_string;
        /// <summary>
        /// The three CString messages take FieldIndex 19, 20 and 21 in alphabetical order of their
        /// names: failure, success, then found_prompt.
        /// </summary>
        protected CString _moment_found_prompt_string;
        /// <summary>
        /// field_position_compare and distance_to_first_down_compare are both ComparisonOperand
        /// values stored apart from any number they may apply to; no field here is named
        /// field_position.
        /// </summary>
        protected ComparisonOperand _field_position_compare;
        /// <summary>
        /// score_difference_range_min and score_difference_range_max are signed ints, so a range
        /// such as -7 to 7 can be stored; this class keeps the pair as given and does not compare
        /// min with max.
        /// </summary>
        protected int _score_difference_range_min;
        /// <summary>
        /// distance_to_endzone and distance_to_first_down are uint, so 0 is the smallest value
        /// either can hold.
        /// </summary>
        protected uint _distance_to_endzone;
        protected PlayType _play_type;
        protected uint _distance_to_first_down;
        protected MomentCompletionCondition _completion_condition;
        /// <summary>
        /// priority is a uint stored as given; nothing in this class ranks one value above another.
        /// </summary>
        protected uint _priority;
        /// <summary>
        /// current_down is a signed int while current_quarter is a uint, so only the down field can
        /// hold a negative value.
        /// </summary>
        protected int _current_down;
        /// <summary>
        /// time_remaining_range_min and time_remaining_range_max are uint, so neither bound can be
        /// negative; min has FieldIndex 29 and max 28, and the class does not check that min is at
        /// most max.
        /// </summary>
        protected uint _time_remaining_range_min;
        protected ComparisonOperand _distance_to_first_down_compare;
        protected uint _time_remaining_range_max;
        protected int _score_difference_range_max;
        protected uint _presentation_id;
        protected uint _current_quarter;
        /// <summary>
        /// FieldIndex in this class follows alphabetical order of property names:
        /// check_distance_to_first_down is 1, check_down 2 and so on through
        /// time_remaining_range_min at 29, with each _max placed before its _min; declaration order
        /// instead follows the metadata values.
        /// </summary>
        protected bool _check_play_type;
        protected bool _is_exclusive;
        protected bool _team_is_user_offense;
        protected bool _check_field_position;
        protected bool _check_down;
        protected bool _check_quarter;
        protected bool _check_distance_to_first_down;
        protected bool _check_time_remaining;
        /// <summary>
        /// disallow_for_special_teams_downs, is_exclusive and is_moment_active are flags without a
        /// value field of a matching name, unlike the check_ flags.
        /// </summary>
        protected bool _disallow_for_special_teams_downs;
        protected bool _check_score;
        protected bool _check_team;
        /// <summary>
        /// is_moment_active sits last, at metadata value 123 with FieldIndex 18; like every other
        /// property it has a public setter, so any holder of the asset can change it.
        /// </summary>
        protected bool _is_moment_active;

        [Hash(-1935092071)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(20)]
        public CString moment_completed_success_string
        {
            get => _moment_completed_success_string;
            set => _moment_completed_success_string = value;
        }

        [Hash(1610142470)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(19)]
        public CString moment_completed_failure_string
        {
            get => _moment_completed_failure_string;
            set => _moment_completed_failure_string = value;
        }

        [Hash(2012551388)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(21)]
        public CString moment_found_prompt_string
        {
            get => _moment_found_prompt_string;
            set => _moment_found_prompt_string = value;
        }

        [Hash(768910960)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
        [FieldIndex(16)]
        public ComparisonOperand field_position_compare
        {
            get => _field_position_compare;
            set => _field_position_compare = value;
        }

        [Hash(-1383923005)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(26)]
        public int score_difference_range_min
        {
            get => _score_difference_range_min;
            set => _score_difference_range_min = value;
        }

        [Hash(-1402772245)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
        [FieldIndex(13)]
        public uint distance_to_endzone
        {
            get => _distance_to_endzone;
            set => _distance_to_endzone = value;
        }

        [Hash(141072569)]
        [EbxFieldMeta(24709, 68, null, false, 0)]
        [FieldIndex(22)]
        public PlayType play_type
        {
            get => _play_type;
            set => _play_type = value;
        }

        [Hash(-229065736)]
        [EbxFieldMeta(24835, 72, null, false, 0)]
        [FieldIndex(14)]
        public uint distance_to_first_down
        {
            get => _distance_to_first_down;
            set => _distance_to_first_down = value;
        }

        [Hash(-329083921)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(9)]
        public MomentCompletionCondition completion_condition
        {
            get => _completion_condition;
            set => _completion_condition = value;
        }

        [Hash(164421192)]
        [EbxFieldMeta(24835, 80, null, false, 0)]
        [FieldIndex(24)]
        public uint priority
        {
            get => _priority;
            set => _priority = value;
        }

        [Hash(-547357499)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(10)]
        public int current_down
        {
            get => _current_down;
            set => _current_down = value;
        }

        [Hash(-2069133197)]
        [EbxFieldMeta(24835, 88, null, false, 0)]
        [FieldIndex(29)]
        public uint time_remaining_range_min
        {
            get => _time_remaining_range_min;
            set => _time_remaining_range_min = value;
        }

        [Hash(-853836974)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(15)]
        public ComparisonOperand distance_to_first_down_compare
        {
            get => _distance_to_first_down_compare;
            set => _distance_to_first_down_compare = value;
        }

        [Hash(-477697229)]
        [EbxFieldMeta(24835, 96, null, false, 0)]
        [FieldIndex(28)]
        public uint time_remaining_range_max
        {
            get => _time_remaining_range_max;
            set => _time_remaining_range_max = value;
        }

        [Hash(1443897345)]
        [EbxFieldMeta(24819, 100, null, false, 0)]
        [FieldIndex(25)]
        public int score_difference_range_max
        {
            get => _score_difference_range_max;
            set => _score_difference_range_max = value;
        }

        [Hash(-939191772)]
        [EbxFieldMeta(24835, 104, null, false, 0)]
        [FieldIndex(23)]
        public uint presentation_id
        {
            get => _presentation_id;
            set => _presentation_id = value;
        }

        [Hash(1491248017)]
        [EbxFieldMeta(24835, 108, null, false, 0)]
        [FieldIndex(11)]
        public uint current_quarter
        {
            get => _current_quarter;
            set => _current_quarter = value;
        }

        [Hash(-2061448039)]
        [EbxFieldMeta(24739, 112, null, false, 0)]
        [FieldIndex(4)]
        public bool check_play_type
        {
            get => _check_play_type;
            set => _check_play_type = value;
        }

        [Hash(-875849101)]
        [EbxFieldMeta(24739, 113, null, false, 0)]
        [FieldIndex(17)]
        public bool is_exclusive
        {
            get => _is_exclusive;
            set => _is_exclusive = value;
        }

        [Hash(2084794104)]
        [EbxFieldMeta(24739, 114, null, false, 0)]
        [FieldIndex(27)]
        public bool team_is_user_offense
        {
            get => _team_is_user_offense;
            set => _team_is_user_offense = value;
        }

        [Hash(342097567)]
        [EbxFieldMeta(24739, 115, null, false, 0)]
        [FieldIndex(3)]
        public bool check_field_position
        {
            get => _check_field_position;
            set => _check_field_position = value;
        }

        [Hash(-101751561)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        [FieldIndex(2)]
        public bool check_down
        {
            get => _check_down;
            set => _check_down = value;
        }

        [Hash(164063481)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        [FieldIndex(5)]
        public bool check_quarter
        {
            get => _check_quarter;
            set => _check_quarter = value;
        }

        [Hash(-1842192013)]
        [EbxFieldMeta(24739, 118, null, false, 0)]
        [FieldIndex(1)]
        public bool check_distance_to_first_down
        {
            get => _check_distance_to_first_down;
            set => _check_distance_to_first_down = value;
        }

        [Hash(122778145)]
        [EbxFieldMeta(24739, 119, null, false, 0)]
        [FieldIndex(8)]
        public bool check_time_remaining
        {
            get => _check_time_remaining;
            set => _check_time_remaining = value;
        }

        [Hash(2019923952)]
        [EbxFieldMeta(24739, 120, null, false, 0)]
        [FieldIndex(12)]
        public bool disallow_for_special_teams_downs
        {
            get => _disallow_for_special_teams_downs;
            set => _disallow_for_special_teams_downs = value;
        }

        [Hash(-468645364)]
        [EbxFieldMeta(24739, 121, null, false, 0)]
        [FieldIndex(6)]
        public bool check_score
        {
            get => _check_score;
            set => _check_score = value;
        }

        [Hash(1501794456)]
        [EbxFieldMeta(24739, 122, null, false, 0)]
        [FieldIndex(7)]
        public bool check_team
        {
            get => _check_team;
            set => _check_team = value;
        }

        [Hash(-1688073045)]
        [EbxFieldMeta(24739, 123, null, false, 0)]
        [FieldIndex(18)]
        public bool is_moment_active
        {
            get => _is_moment_active;
            set => _is_moment_active = value;
        }
    }
}
