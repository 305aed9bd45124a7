/*
 * Stores the settings of one attribute asset as plain values: three strings, numbers both signed
 * and unsigned, two ComparisonOperand values, a PlayType, a MomentCompletionCondition, and twelve
 * bool flags. Each value sits behind a get/set property over a protected field. The setters only
 * assign, so nothing here ties a flag to the value beside it, checks that a min is below its max,
 * or keeps a number in a range. Attributes give each property a FieldIndex from 1 to 29 and a
 * hash, and these indexes do not follow declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [TypeInfoGuid("25441c08-677b-80ba-c8e2-46c2894e9dd3")]
    [Guid("9cd0ccb3-1c08-2544-7b67-ba80c8e246c2")]
    public class first_quarter_offense : AttribsysDataAsset
    {

        /// <summary>
        /// The three strings start as default(CString) through their field initializers. Their
        /// setters store whatever CString they receive, and their FieldIndex values, 20, 19 and 21,
        /// are not in declaration order.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [Hash(-1935092071)]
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

        [FieldIndex(19)]
        [EbxFieldMeta(8307, 40u, null, false, 0)]
        [Hash(1610142470)]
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

        [FieldIndex(21)]
        [EbxFieldMeta(8307, 48u, null, false, 0)]
        [Hash(2012551388)]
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
        /// This operand is stored on its own; the class never pairs it with check_field_position or
        /// distance_to_endzone.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(24709, 56u, null, false, 0)]
        [Hash(768910960)]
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
        /// Signed, so negative differences fit; a min of -7 and a max of 7 are both stored as
        /// given. The setter never compares it with score_difference_range_max, so a min of 10 with
        /// a max of 3 is kept as is.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [Hash(-1383923005)]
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
        /// Unsigned, so it cannot hold a negative distance; assigning a negative int needs a cast,
        /// and in an unchecked context (uint)-1 becomes 4294967295.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(24835, 64u, null, false, 0)]
        [Hash(-1402772245)]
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

        /// <summary>
        /// play_type is independent of check_play_type; setting one never changes the other.
        /// </summary>
        [FieldIndex(22)]
        [EbxFieldMeta(24709, 68u, null, false, 0)]
        [Hash(141072569)]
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
        /// Same unsigned type as distance_to_endzone; distance_to_first_down_compare is a separate
        /// property and is never applied to this value here.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(24835, 72u, null, false, 0)]
        [Hash(-229065736)]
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

        /// <summary>
        /// completion_condition is stored as given; no other property reads it or is changed by it.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24709, 76u, null, false, 0)]
        [Hash(-329083921)]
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
        /// priority can be anything from 0 to uint.MaxValue, 4294967295; nothing in this class
        /// sorts or compares assets by it.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(24835, 80u, null, false, 0)]
        [Hash(164421192)]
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
        /// current_down is a signed int while current_quarter is uint, so only the down can be set
        /// to a negative value without a cast.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(24819, 84u, null, false, 0)]
        [Hash(-547357499)]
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
        /// time_remaining_range_min and time_remaining_range_max are both uint and stored apart, so
        /// a min of 120 with a max of 60 is accepted unchanged.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(24835, 88u, null, false, 0)]
        [Hash(-2069133197)]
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

        [FieldIndex(15)]
        [EbxFieldMeta(24709, 92u, null, false, 0)]
        [Hash(-853836974)]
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

        [FieldIndex(28)]
        [EbxFieldMeta(24835, 96u, null, false, 0)]
        [Hash(-477697229)]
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

        [FieldIndex(25)]
        [EbxFieldMeta(24819, 100u, null, false, 0)]
        [Hash(1443897345)]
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

        /// <summary>
        /// presentation_id is not checked against any list and starts at 0, the uint default.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24835, 104u, null, false, 0)]
        [Hash(-939191772)]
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

        /// <summary>
        /// Like every numeric field here, current_quarter starts at 0 because no initializer gives
        /// it another value.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24835, 108u, null, false, 0)]
        [Hash(1491248017)]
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
        /// All twelve bool properties default to false, so on a new instance every check_ flag is
        /// off, as are is_exclusive, team_is_user_offense, disallow_for_special_teams_downs and
        /// is_moment_active.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 112u, null, false, 0)]
        [Hash(-2061448039)]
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

        [FieldIndex(17)]
        [EbxFieldMeta(24739, 113u, null, false, 0)]
        [Hash(-875849101)]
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

        [FieldIndex(27)]
        [EbxFieldMeta(24739, 114u, null, false, 0)]
        [Hash(2084794104)]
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

        [FieldIndex(3)]
        [EbxFieldMeta(24739, 115u, null, false, 0)]
        [Hash(342097567)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(24739, 116u, null, false, 0)]
        [Hash(-101751561)]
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

        [FieldIndex(5)]
        [EbxFieldMeta(24739, 117u, null, false, 0)]
        [Hash(164063481)]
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

        /// <summary>
        /// check_distance_to_first_down has the lowest FieldIndex, 1, even though it is declared
        /// near the end of the class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 118u, null, false, 0)]
        [Hash(-1842192013)]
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

        [FieldIndex(8)]
        [EbxFieldMeta(24739, 119u, null, false, 0)]
        [Hash(122778145)]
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

        [FieldIndex(12)]
        [EbxFieldMeta(24739, 120u, null, false, 0)]
        [Hash(2019923952)]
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

        [FieldIndex(6)]
        [EbxFieldMeta(24739, 121u, null, false, 0)]
        [Hash(-468645364)]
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

        [FieldIndex(7)]
        [EbxFieldMeta(24739, 122u, null, false, 0)]
        [Hash(1501794456)]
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
        /// is_moment_active is an ordinary stored flag; no other property changes it.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24739, 123u, null, false, 0)]
        [Hash(-1688073045)]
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
        /// Only the CString fields have explicit initializers, and default(CString) gives the same
        /// value the field would get without one.
        /// </summary>
        protected CString _moment_completed_success_string = default(CString);

        protected CString _moment_completed_failure_string = default(CString);

        protected CString _moment_found_prompt_string = default(CString);

        /// <summary>
        /// The backing fields are protected, so subclasses can write them directly and bypass the
        /// property setters.
        /// </summary>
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
