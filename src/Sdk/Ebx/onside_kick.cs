/*
 * Holds the settings of one onside_kick asset as plain get/set properties over protected backing
 * fields, with no logic of its own. Each property carries a hash, an EbxFieldMeta record and a
 * FieldIndex, and the class carries a Guid, a TypeInfoGuid and a hash. The members only store
 * values, so any reading, writing or evaluation of these settings happens outside this class.
 * Setters assign the value as given, with no range checks and no consistency checks between
 * related fields.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class meta matches onside_kick_offense in all four arguments, and that class declares
    /// the same fields with the same field hashes.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("1907de78-c84a-b4db-7ad1-f444ced22c8e")][TypeInfoGuid("b4dbc84a-d17a-44f4-ced2-2c8ef614d50c")][Hash(-1761454701)]
    public class onside_kick : AttribsysDataAsset
    {
        /// <summary>
        /// Backing fields are declared in ascending order of the second EbxFieldMeta number of
        /// their properties, which runs from 32 to 123, not in FieldIndex order.
        /// </summary>
        protected CString _moment_completed_success_string;
        protected CString _moment_completed_failure_string;
        protected CString _moment_found_prompt_string;
        /// <summary>
        /// ComparisonOperand, PlayType and MomentCompletionCondition fields each advance the second
        /// EbxFieldMeta number by 4, as the Int32 and UInt32 fields do.
        /// </summary>
        protected ComparisonOperand _field_position_compare;
        protected Int32 _score_difference_range_min;
        protected UInt32 _distance_to_endzone;
        protected PlayType _play_type;
        protected UInt32 _distance_to_first_down;
        protected MomentCompletionCondition _completion_condition;
        protected UInt32 _priority;
        protected Int32 _current_down;
        protected UInt32 _time_remaining_range_min;
        protected ComparisonOperand _distance_to_first_down_compare;
        protected UInt32 _time_remaining_range_max;
        protected Int32 _score_difference_range_max;
        protected UInt32 _presentation_id;
        protected UInt32 _current_quarter;
        /// <summary>
        /// The twelve Boolean fields come after every 32-bit field, and a new instance starts with
        /// all of them false, so each check_ flag reads false until it is set.
        /// </summary>
        protected Boolean _check_play_type;
        protected Boolean _is_exclusive;
        protected Boolean _team_is_user_offense;
        protected Boolean _check_field_position;
        protected Boolean _check_down;
        protected Boolean _check_quarter;
        protected Boolean _check_distance_to_first_down;
        protected Boolean _check_time_remaining;
        protected Boolean _disallow_for_special_teams_downs;
        protected Boolean _check_score;
        protected Boolean _check_team;
        protected Boolean _is_moment_active;

        /// <summary>
        /// The first EbxFieldMeta number is the same for every field of one type: 8307 for CString,
        /// 24709 for ComparisonOperand, PlayType and MomentCompletionCondition, 24819 for Int32,
        /// 24835 for UInt32 and 24739 for Boolean.
        /// </summary>
        [Hash(-1935092071)][EbxFieldMeta(8307, 32, null, false, 0)][FieldIndex(20)]
        public CString moment_completed_success_string { get { return _moment_completed_success_string; } set { _moment_completed_success_string = value; } }

        /// <summary>
        /// The second number steps by 8 between the CString fields, 32, 40 and 48, and the next
        /// field starts at 56.
        /// </summary>
        [Hash(1610142470)][EbxFieldMeta(8307, 40, null, false, 0)][FieldIndex(19)]
        public CString moment_completed_failure_string { get { return _moment_completed_failure_string; } set { _moment_completed_failure_string = value; } }

        [Hash(2012551388)][EbxFieldMeta(8307, 48, null, false, 0)][FieldIndex(21)]
        public CString moment_found_prompt_string { get { return _moment_found_prompt_string; } set { _moment_found_prompt_string = value; } }

        /// <summary>
        /// FieldIndex numbers run from 1 to 29 in alphabetical order of the property names. That is
        /// why field_position_compare is 16 even though it is the fourth property declared,
        /// check_distance_to_first_down holds 1 and time_remaining_range_min holds 29.
        /// </summary>
        [Hash(768910960)][EbxFieldMeta(24709, 56, null, false, 0)][FieldIndex(16)]
        public ComparisonOperand field_position_compare { get { return _field_position_compare; } set { _field_position_compare = value; } }

        /// <summary>
        /// This score pair is Int32, so it can hold negative values, unlike the UInt32
        /// time_remaining pair. The min has FieldIndex 26 and the max 25 because "max" sorts before
        /// "min".
        /// </summary>
        [Hash(-1383923005)][EbxFieldMeta(24819, 60, null, false, 0)][FieldIndex(26)]
        public Int32 score_difference_range_min { get { return _score_difference_range_min; } set { _score_difference_range_min = value; } }

        /// <summary>
        /// From here the second number steps by 4: score_difference_range_min sits at 60, so
        /// distance_to_endzone follows at 64 and play_type at 68.
        /// </summary>
        [Hash(-1402772245)][EbxFieldMeta(24835, 64, null, false, 0)][FieldIndex(13)]
        public UInt32 distance_to_endzone { get { return _distance_to_endzone; } set { _distance_to_endzone = value; } }

        [Hash(141072569)][EbxFieldMeta(24709, 68, null, false, 0)][FieldIndex(22)]
        public PlayType play_type { get { return _play_type; } set { _play_type = value; } }

        [Hash(-229065736)][EbxFieldMeta(24835, 72, null, false, 0)][FieldIndex(14)]
        public UInt32 distance_to_first_down { get { return _distance_to_first_down; } set { _distance_to_first_down = value; } }

        [Hash(-329083921)][EbxFieldMeta(24709, 76, null, false, 0)][FieldIndex(9)]
        public MomentCompletionCondition completion_condition { get { return _completion_condition; } set { _completion_condition = value; } }

        [Hash(164421192)][EbxFieldMeta(24835, 80, null, false, 0)][FieldIndex(24)]
        public UInt32 priority { get { return _priority; } set { _priority = value; } }

        /// <summary>
        /// current_down is Int32 while current_quarter is UInt32, so only the down can be set to a
        /// negative value.
        /// </summary>
        [Hash(-547357499)][EbxFieldMeta(24819, 84, null, false, 0)][FieldIndex(10)]
        public Int32 current_down { get { return _current_down; } set { _current_down = value; } }

        [Hash(-2069133197)][EbxFieldMeta(24835, 88, null, false, 0)][FieldIndex(29)]
        public UInt32 time_remaining_range_min { get { return _time_remaining_range_min; } set { _time_remaining_range_min = value; } }

        [Hash(-853836974)][EbxFieldMeta(24709, 92, null, false, 0)][FieldIndex(15)]
        public ComparisonOperand distance_to_first_down_compare { get { return _distance_to_first_down_compare; } set { _distance_to_first_down_compare = value; } }

        [Hash(-477697229)][EbxFieldMeta(24835, 96, null, false, 0)][FieldIndex(28)]
        public UInt32 time_remaining_range_max { get { return _time_remaining_range_max; } set { _time_remaining_range_max = value; } }

        [Hash(1443897345)][EbxFieldMeta(24819, 100, null, false, 0)][FieldIndex(25)]
        public Int32 score_difference_range_max { get { return _score_difference_range_max; } set { _score_difference_range_max = value; } }

        [Hash(-939191772)][EbxFieldMeta(24835, 104, null, false, 0)][FieldIndex(23)]
        public UInt32 presentation_id { get { return _presentation_id; } set { _presentation_id = value; } }

        [Hash(1491248017)][EbxFieldMeta(24835, 108, null, false, 0)][FieldIndex(11)]
        public UInt32 current_quarter { get { return _current_quarter; } set { _current_quarter = value; } }

        /// <summary>
        /// Boolean fields step by 1, from check_play_type at 112 to is_moment_active at 123.
        /// </summary>
        [Hash(-2061448039)][EbxFieldMeta(24739, 112, null, false, 0)][FieldIndex(4)]
        public Boolean check_play_type { get { return _check_play_type; } set { _check_play_type = value; } }

        [Hash(-875849101)][EbxFieldMeta(24739, 113, null, false, 0)][FieldIndex(17)]
        public Boolean is_exclusive { get { return _is_exclusive; } set { _is_exclusive = value; } }

        [Hash(2084794104)][EbxFieldMeta(24739, 114, null, false, 0)][FieldIndex(27)]
        public Boolean team_is_user_offense { get { return _team_is_user_offense; } set { _team_is_user_offense = value; } }

        [Hash(342097567)][EbxFieldMeta(24739, 115, null, false, 0)][FieldIndex(3)]
        public Boolean check_field_position { get { return _check_field_position; } set { _check_field_position = value; } }

        [Hash(-101751561)][EbxFieldMeta(24739, 116, null, false, 0)][FieldIndex(2)]
        public Boolean check_down { get { return _check_down; } set { _check_down = value; } }

        [Hash(164063481)][EbxFieldMeta(24739, 117, null, false, 0)][FieldIndex(5)]
        public Boolean check_quarter { get { return _check_quarter; } set { _check_quarter = value; } }

        [Hash(-1842192013)][EbxFieldMeta(24739, 118, null, false, 0)][FieldIndex(1)]
        public Boolean check_distance_to_first_down { get { return _check_distance_to_first_down; } set { _check_distance_to_first_down = value; } }

        [Hash(122778145)][EbxFieldMeta(24739, 119, null, false, 0)][FieldIndex(8)]
        public Boolean check_time_remaining { get { return _check_time_remaining; } set { _check_time_remaining = value; } }

        [Hash(2019923952)][EbxFieldMeta(24739, 120, null, false, 0)][FieldIndex(12)]
        public Boolean disallow_for_special_teams_downs { get { return _disallow_for_special_teams_downs; } set { _disallow_for_special_teams_downs = value; } }

        [Hash(-468645364)][EbxFieldMeta(24739, 121, null, false, 0)][FieldIndex(6)]
        public Boolean check_score { get { return _check_score; } set { _check_score = value; } }

        [Hash(1501794456)][EbxFieldMeta(24739, 122, null, false, 0)][FieldIndex(7)]
        public Boolean check_team { get { return _check_team; } set { _check_team = value; } }

        /// <summary>
        /// is_moment_active is the last field, at 123 with FieldIndex 18, which places it
        /// alphabetically between is_exclusive (17) and moment_completed_failure_string (19).
        /// </summary>
        [Hash(-1688073045)][EbxFieldMeta(24739, 123, null, false, 0)][FieldIndex(18)]
        public Boolean is_moment_active { get { return _is_moment_active; } set { _is_moment_active = value; } }
    }
}
