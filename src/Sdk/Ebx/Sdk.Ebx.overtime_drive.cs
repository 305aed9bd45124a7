/*
 * Stores one fixed record of conditions and display values as an AttribsysDataAsset subclass. It
 * holds three CString members, members of type ComparisonOperand, PlayType and
 * MomentCompletionCondition, signed and unsigned integers, and twelve bools. Each is a property
 * over its own protected backing field. Nothing here evaluates the record: the check_ flags, the
 * value members and the min/max pairs are stored independently, with no required call order and no
 * validation. The second EbxFieldMeta argument rises with declaration order, while FieldIndex
 * numbers 1 to 29 each appear once in a different order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("c3e0cd40-3b53-c173-c349-67e9b45f3246")]
    [TypeInfoGuid("c1733b53-49c3-e967-b45f-3246f93482df")]
    [Hash(2106302689)]
    public class overtime_drive : AttribsysDataAsset
    {
        /// <summary>
        /// The three CString members come first, with second arguments 32, 40 and 48, a step of 8,
        /// and all use 8307 as their first EbxFieldMeta argument. Like every property here, the
        /// getter and setter only read and write the backing field.
        /// </summary>
        [Hash(-1935092071)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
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

        [Hash(1610142470)]
        [EbxFieldMeta(8307, 40u, null, false, 0)]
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

        [Hash(2012551388)]
        [EbxFieldMeta(8307, 48u, null, false, 0)]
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

        /// <summary>
        /// The 4-byte members run from here with second arguments 56, 60 and so on up to 108. Every
        /// ComparisonOperand, PlayType and MomentCompletionCondition member shares 24709 as its
        /// first argument.
        /// </summary>
        [Hash(768910960)]
        [EbxFieldMeta(24709, 56u, null, false, 0)]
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
        /// A signed int, so it may be negative, unlike the uint time range. It pairs by name with
        /// score_difference_range_max (second argument 100), and the setters never compare the two,
        /// so a minimum of 7 with a maximum of -3 is stored as given.
        /// </summary>
        [Hash(-1383923005)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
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

        /// <summary>
        /// A uint, so it cannot hold a negative value. Assigning an int needs a cast, and an
        /// unchecked cast of -1 stores 4294967295.
        /// </summary>
        [Hash(-1402772245)]
        [EbxFieldMeta(24835, 64u, null, false, 0)]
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

        /// <summary>
        /// A stored PlayType; check_play_type is a separate bool, and neither setter reads or
        /// changes the other.
        /// </summary>
        [Hash(141072569)]
        [EbxFieldMeta(24709, 68u, null, false, 0)]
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

        [Hash(-229065736)]
        [EbxFieldMeta(24835, 72u, null, false, 0)]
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

        [Hash(-329083921)]
        [EbxFieldMeta(24709, 76u, null, false, 0)]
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

        /// <summary>
        /// A plain stored uint; nothing in this class compares priority between instances or uses
        /// it to order anything.
        /// </summary>
        [Hash(164421192)]
        [EbxFieldMeta(24835, 80u, null, false, 0)]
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

        /// <summary>
        /// current_down is a signed int, while current_quarter below is a uint. Neither is
        /// range-checked, so values such as 0 or 9 are kept as set.
        /// </summary>
        [Hash(-547357499)]
        [EbxFieldMeta(24819, 84u, null, false, 0)]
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

        /// <summary>
        /// time_remaining_range_min and time_remaining_range_max (second argument 96) are unsigned
        /// and set separately; a minimum greater than the maximum is not rejected here.
        /// </summary>
        [Hash(-2069133197)]
        [EbxFieldMeta(24835, 88u, null, false, 0)]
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

        [Hash(-853836974)]
        [EbxFieldMeta(24709, 92u, null, false, 0)]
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

        [Hash(-477697229)]
        [EbxFieldMeta(24835, 96u, null, false, 0)]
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

        [Hash(1443897345)]
        [EbxFieldMeta(24819, 100u, null, false, 0)]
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

        [Hash(-939191772)]
        [EbxFieldMeta(24835, 104u, null, false, 0)]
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

        [Hash(1491248017)]
        [EbxFieldMeta(24835, 108u, null, false, 0)]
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
        /// Twelve bool members follow, with second arguments stepping by 1 from 112 to 123 and all
        /// using 24739 as their first argument. No check_ flag gates or clears another member in
        /// this class, so with check_down false, current_down still keeps its stored value.
        /// </summary>
        [Hash(-2061448039)]
        [EbxFieldMeta(24739, 112u, null, false, 0)]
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

        [Hash(-875849101)]
        [EbxFieldMeta(24739, 113u, null, false, 0)]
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

        [Hash(2084794104)]
        [EbxFieldMeta(24739, 114u, null, false, 0)]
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

        [Hash(342097567)]
        [EbxFieldMeta(24739, 115u, null, false, 0)]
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

        [Hash(-101751561)]
        [EbxFieldMeta(24739, 116u, null, false, 0)]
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

        [Hash(164063481)]
        [EbxFieldMeta(24739, 117u, null, false, 0)]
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

        [Hash(-1842192013)]
        [EbxFieldMeta(24739, 118u, null, false, 0)]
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

        [Hash(122778145)]
        [EbxFieldMeta(24739, 119u, null, false, 0)]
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

        [Hash(2019923952)]
        [EbxFieldMeta(24739, 120u, null, false, 0)]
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

        [Hash(-468645364)]
        [EbxFieldMeta(24739, 121u, null, false, 0)]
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

        [Hash(1501794456)]
        [EbxFieldMeta(24739, 122u, null, false, 0)]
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

        /// <summary>
        /// An ordinary stored bool like the rest; nothing here sets it when completion_condition or
        /// the strings change, so it changes only through this setter or its backing field.
        /// </summary>
        [Hash(-1688073045)]
        [EbxFieldMeta(24739, 123u, null, false, 0)]
        [FieldIndex(18)]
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
        /// Protected backing fields, declared in property order. With no initializers, the integer,
        /// enum and bool fields start at their C# defaults (0 and false), and derived classes can
        /// assign any field directly without going through its setter.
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
