/*
 * Holds the settings of one moment rule on an attribsys data asset: three CString values, two
 * comparison operands, signed and unsigned numeric targets and ranges, two enum selectors and a
 * block of boolean flags. Every member is a get/set property over a protected field, with no
 * validation, defaults or cross-field logic. Any tie between a check_ flag and the value it names,
 * or between a range's min and max, is therefore not enforced by this class. FieldIndexAttribute
 * numbers do not follow declaration order, so an index cannot be read off a member's position in
 * the file.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 96, "FootballAttribsysShared")]
    [GuidAttribute("62d9fe6c-7d35-c3dd-9970-510945c2d67b")]
    [TypeInfoGuidAttribute("c3dd7d35-7099-0951-45c2-d67bc9e34542")]
    [HashAttribute(-1750606857)]
    public class defense_only : AttribsysDataAsset
    {
        /// <summary>
        /// The three CString fields are declared first; each setter stores whatever CString is
        /// passed without checking it.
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

        /// <summary>
        /// Field index 20, while the failure string below has 19 and the prompt string 21, so in
        /// index order the strings run failure, success, prompt.
        /// </summary>
        [HashAttribute(-1935092071)]
        [EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
        [FieldIndexAttribute(20)]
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

        [HashAttribute(1610142470)]
        [EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
        [FieldIndexAttribute(19)]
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

        [HashAttribute(2012551388)]
        [EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
        [FieldIndexAttribute(21)]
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
        /// Stored on its own: this class never applies the operand to distance_to_endzone or any
        /// other value, and check_field_position does not change it.
        /// </summary>
        [HashAttribute(768910960)]
        [EbxFieldMetaAttribute(24709, 56u, null, false, 0)]
        [FieldIndexAttribute(16)]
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
        /// Signed, so a negative bound fits; min is not required to be at most max, so min 7 with
        /// max -3 is stored as given. Its index is 26 while max has 25.
        /// </summary>
        [HashAttribute(-1383923005)]
        [EbxFieldMetaAttribute(24819, 60u, null, false, 0)]
        [FieldIndexAttribute(26)]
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
        /// Unsigned, so a negative distance cannot be held; an unchecked cast of -1 to uint would
        /// store 4294967295.
        /// </summary>
        [HashAttribute(-1402772245)]
        [EbxFieldMetaAttribute(24835, 64u, null, false, 0)]
        [FieldIndexAttribute(13)]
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
        /// Any PlayType value is accepted, including a number with no named member, since C# enums
        /// can hold any value of their underlying type; check_play_type does not affect what is
        /// stored.
        /// </summary>
        [HashAttribute(141072569)]
        [EbxFieldMetaAttribute(24709, 68u, null, false, 0)]
        [FieldIndexAttribute(22)]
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
        /// Unsigned like distance_to_endzone, and paired by name with
        /// distance_to_first_down_compare, yet neither member reads the other.
        /// </summary>
        [HashAttribute(-229065736)]
        [EbxFieldMetaAttribute(24835, 72u, null, false, 0)]
        [FieldIndexAttribute(14)]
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
        /// Index 9 places it between the check_ flags, which take 1 to 8, and current_down at 10.
        /// </summary>
        [HashAttribute(-329083921)]
        [EbxFieldMetaAttribute(24709, 76u, null, false, 0)]
        [FieldIndexAttribute(9)]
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
        /// Unsigned, so 0 is the lowest value it can hold; nothing in this class compares
        /// priorities or uses the value.
        /// </summary>
        [HashAttribute(164421192)]
        [EbxFieldMetaAttribute(24835, 80u, null, false, 0)]
        [FieldIndexAttribute(24)]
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
        /// Signed int while current_quarter is uint, so -1 can be stored here but not there; no
        /// range of downs is enforced, and check_down leaves it untouched.
        /// </summary>
        [HashAttribute(-547357499)]
        [EbxFieldMetaAttribute(24819, 84u, null, false, 0)]
        [FieldIndexAttribute(10)]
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
        /// No min-not-above-max check here either: min 120 with max 60 is kept. Its index 29 comes
        /// after max's 28, the reverse of declaration order.
        /// </summary>
        [HashAttribute(-2069133197)]
        [EbxFieldMetaAttribute(24835, 88u, null, false, 0)]
        [FieldIndexAttribute(29)]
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
        /// A separate operand from field_position_compare; setting one leaves the other unchanged.
        /// </summary>
        [HashAttribute(-853836974)]
        [EbxFieldMetaAttribute(24709, 92u, null, false, 0)]
        [FieldIndexAttribute(15)]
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

        [HashAttribute(-477697229)]
        [EbxFieldMetaAttribute(24835, 96u, null, false, 0)]
        [FieldIndexAttribute(28)]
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

        /// <summary>
        /// Has index 25 although it is declared after min, which has 26; the two are set
        /// independently, so updating one bound does not adjust the other.
        /// </summary>
        [HashAttribute(1443897345)]
        [EbxFieldMetaAttribute(24819, 100u, null, false, 0)]
        [FieldIndexAttribute(25)]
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
        /// Held as a raw uint; nothing here resolves it to another object or checks that it is
        /// non-zero.
        /// </summary>
        [HashAttribute(-939191772)]
        [EbxFieldMetaAttribute(24835, 104u, null, false, 0)]
        [FieldIndexAttribute(23)]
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
        /// Unsigned, with index 11 directly after current_down at 10; like the other targets it is
        /// stored without a range check.
        /// </summary>
        [HashAttribute(1491248017)]
        [EbxFieldMetaAttribute(24835, 108u, null, false, 0)]
        [FieldIndexAttribute(11)]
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
        /// The check_ flags are independent bools that start false; turning this one on does not
        /// change play_type, and leaving it off does not clear it.
        /// </summary>
        [HashAttribute(-2061448039)]
        [EbxFieldMetaAttribute(24739, 112u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        /// Plain flag with index 17; the class gives it no effect on any other member.
        /// </summary>
        [HashAttribute(-875849101)]
        [EbxFieldMetaAttribute(24739, 113u, null, false, 0)]
        [FieldIndexAttribute(17)]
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

        /// <summary>
        /// Stored apart from check_team, so setting this flag while check_team stays false changes
        /// nothing else in the object.
        /// </summary>
        [HashAttribute(2084794104)]
        [EbxFieldMetaAttribute(24739, 114u, null, false, 0)]
        [FieldIndexAttribute(27)]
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

        [HashAttribute(342097567)]
        [EbxFieldMetaAttribute(24739, 115u, null, false, 0)]
        [FieldIndexAttribute(3)]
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

        /// <summary>
        /// check_down has index 2 and current_down index 10; the two are stored and set separately.
        /// </summary>
        [HashAttribute(-101751561)]
        [EbxFieldMetaAttribute(24739, 116u, null, false, 0)]
        [FieldIndexAttribute(2)]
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

        [HashAttribute(164063481)]
        [EbxFieldMetaAttribute(24739, 117u, null, false, 0)]
        [FieldIndexAttribute(5)]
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
        /// Index 1, the lowest in the class, although it is declared among the last members.
        /// </summary>
        [HashAttribute(-1842192013)]
        [EbxFieldMetaAttribute(24739, 118u, null, false, 0)]
        [FieldIndexAttribute(1)]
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

        /// <summary>
        /// Setting this true or false leaves time_remaining_range_min and time_remaining_range_max
        /// unchanged.
        /// </summary>
        [HashAttribute(122778145)]
        [EbxFieldMetaAttribute(24739, 119u, null, false, 0)]
        [FieldIndexAttribute(8)]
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
        /// Kept apart from current_down and check_down; the class does not combine the three.
        /// </summary>
        [HashAttribute(2019923952)]
        [EbxFieldMetaAttribute(24739, 120u, null, false, 0)]
        [FieldIndexAttribute(12)]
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

        /// <summary>
        /// Toggling check_score leaves both score_difference bounds as they are.
        /// </summary>
        [HashAttribute(-468645364)]
        [EbxFieldMetaAttribute(24739, 121u, null, false, 0)]
        [FieldIndexAttribute(6)]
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

        [HashAttribute(1501794456)]
        [EbxFieldMetaAttribute(24739, 122u, null, false, 0)]
        [FieldIndexAttribute(7)]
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
        /// Writable like every other member and never set by the class itself, so it changes only
        /// when a caller assigns it; its default is false.
        /// </summary>
        [HashAttribute(-1688073045)]
        [EbxFieldMetaAttribute(24739, 123u, null, false, 0)]
        [FieldIndexAttribute(18)]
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
    }
}
