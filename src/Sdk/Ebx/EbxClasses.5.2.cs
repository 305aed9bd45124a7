/*
 * Declares data classes for assets and entity settings. Each public property only reads and writes
 * a protected backing field, with no validation, side effects or shared static state. Class
 * attributes (EbxClassMeta, Guid, TypeInfoGuid, Hash) and property attributes (Hash, EbxFieldMeta,
 * FieldIndex) carry metadata, but nothing in these classes reads it. The classes extend
 * AttribsysDataAsset, EntityData, Asset, FootballTaskNodeData or, in one case,
 * FootballBaseUIEntityData from this same file. Links between objects are PointerRef values whose
 * target type is named only by typeof in EbxFieldMeta, and every collection starts as an empty
 * list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    #region -- Asset classes --

    /// <summary>
    /// Holds 29 settings: twelve Boolean toggles, compare operands, single values, min/max pairs
    /// and three CString texts. Nothing here ties a toggle to the value it names or checks that a
    /// min does not exceed its max. FieldIndex numbers 1 to 29 follow the alphabetical order of the
    /// property names, not declaration order; check_distance_to_first_down is 1 and
    /// time_remaining_range_min is 29.
    /// </summary>
    [EbxClassMeta(0x31, 8, 96, "FootballAttribsysShared")]
    [Guid("9cd0ccb3-1c08-2544-7b67-ba80c8e246c2"), TypeInfoGuid("25441c08-677b-80ba-c8e2-46c2894e9dd3"), Hash(1119047055)]
    public class first_quarter_offense : AttribsysDataAsset
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// First of three CString texts. All three start at default(CString) and are stored and
        /// returned exactly as given, so an empty or default text is kept, not replaced.
        /// </summary>
        protected CString _moment_completed_success_string = default(CString);

        /// <summary>
        /// The leading EbxFieldMeta number, 8307, is the one every CString property in this file
        /// carries, while other property types here carry other numbers. Changing this property's
        /// type leaves that number out of line with other fields of the new type unless it changes
        /// too.
        /// </summary>
        [Hash(-1935092071)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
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
        /// FieldIndex 19 here sits before the success text's 20 because the numbering follows name
        /// order (failure before success), not declaration order.
        /// </summary>
        protected CString _moment_completed_failure_string = default(CString);

        [Hash(1610142470)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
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

        /// <summary>
        /// Takes FieldIndex 21, after both completed texts, again by name order rather than by
        /// position in the class.
        /// </summary>
        protected CString _moment_found_prompt_string = default(CString);

        [Hash(2012551388)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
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
        /// Starts at default(ComparisonOperand). The class stores the operand but never compares
        /// anything with it.
        /// </summary>
        protected ComparisonOperand _field_position_compare = default(ComparisonOperand);

        /// <summary>
        /// 24709 is the leading EbxFieldMeta number shared by ComparisonOperand, PlayType,
        /// MomentCompletionCondition, and the Blackboard id and BtFloatOperationType fields further
        /// down. Int32, UInt32, Boolean and Single each carry their own number.
        /// </summary>
        [Hash(768910960)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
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
        /// Signed, so a negative lower bound can be stored. With score_difference_range_max it
        /// forms a range whose order nothing here enforces. Both start at 0, so an unset instance
        /// holds the single value 0 for both bounds.
        /// </summary>
        protected Int32 _score_difference_range_min = default(Int32);

        [Hash(-1383923005)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(26)]
        public Int32 score_difference_range_min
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
        /// UInt32, so it cannot hold a negative distance. A negative int forced in with an
        /// unchecked cast wraps, e.g. (uint)-1 stores 4294967295.
        /// </summary>
        protected UInt32 _distance_to_endzone = default(UInt32);

        [Hash(-1402772245)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
        [FieldIndex(13)]
        public UInt32 distance_to_endzone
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
        /// Starts at default(PlayType). check_play_type is a separate Boolean, and setting either
        /// one never changes the other.
        /// </summary>
        protected PlayType _play_type = default(PlayType);

        [Hash(141072569)]
        [EbxFieldMeta(24709, 68, null, false, 0)]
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

        /// <summary>
        /// UInt32 like distance_to_endzone. distance_to_first_down_compare is declared much later
        /// but is numbered right after this one (14 and 15) because FieldIndex follows names.
        /// </summary>
        protected UInt32 _distance_to_first_down = default(UInt32);

        [Hash(-229065736)]
        [EbxFieldMeta(24835, 72, null, false, 0)]
        [FieldIndex(14)]
        public UInt32 distance_to_first_down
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
        /// Starts at default(MomentCompletionCondition). The class only stores it and holds no
        /// logic that reads it.
        /// </summary>
        protected MomentCompletionCondition _completion_condition = default(MomentCompletionCondition);

        [Hash(-329083921)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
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
        /// UInt32 starting at 0. The class itself never compares priorities between instances.
        /// </summary>
        protected UInt32 _priority = default(UInt32);

        [Hash(164421192)]
        [EbxFieldMeta(24835, 80, null, false, 0)]
        [FieldIndex(24)]
        public UInt32 priority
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
        /// current_down is signed Int32 while current_quarter is UInt32, so a negative down can be
        /// stored but a negative quarter cannot. Both start at 0.
        /// </summary>
        protected Int32 _current_down = default(Int32);

        [Hash(-547357499)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(10)]
        public Int32 current_down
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
        /// Lower bound of the time range, UInt32 so never negative. The max is declared two fields
        /// later but gets the smaller FieldIndex (28 versus 29) because max sorts before min by
        /// name.
        /// </summary>
        protected UInt32 _time_remaining_range_min = default(UInt32);

        [Hash(-2069133197)]
        [EbxFieldMeta(24835, 88, null, false, 0)]
        [FieldIndex(29)]
        public UInt32 time_remaining_range_min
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
        /// Starts at default(ComparisonOperand), the same starting value as field_position_compare.
        /// The two are independent fields.
        /// </summary>
        protected ComparisonOperand _distance_to_first_down_compare = default(ComparisonOperand);

        [Hash(-853836974)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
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
        /// If this stays at its default 0 while time_remaining_range_min is set to, say, 30, the
        /// stored range has max below min. No setter rejects that.
        /// </summary>
        protected UInt32 _time_remaining_range_max = default(UInt32);

        [Hash(-477697229)]
        [EbxFieldMeta(24835, 96, null, false, 0)]
        [FieldIndex(28)]
        public UInt32 time_remaining_range_max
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
        /// Upper bound for score_difference_range_min. Both are signed, so a range such as -7 to 7
        /// is stored exactly as given.
        /// </summary>
        protected Int32 _score_difference_range_max = default(Int32);

        [Hash(1443897345)]
        [EbxFieldMeta(24819, 100, null, false, 0)]
        [FieldIndex(25)]
        public Int32 score_difference_range_max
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
        /// UInt32 starting at 0, so an unset instance and one explicitly set to 0 cannot be told
        /// apart.
        /// </summary>
        protected UInt32 _presentation_id = default(UInt32);

        [Hash(-939191772)]
        [EbxFieldMeta(24835, 104, null, false, 0)]
        [FieldIndex(23)]
        public UInt32 presentation_id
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
        /// Unsigned quarter number, default 0. Unlike the signed current_down, it cannot be set
        /// negative without a wrapping cast.
        /// </summary>
        protected UInt32 _current_quarter = default(UInt32);

        [Hash(1491248017)]
        [EbxFieldMeta(24835, 108, null, false, 0)]
        [FieldIndex(11)]
        public UInt32 current_quarter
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
        /// The twelve Boolean fields from here down all start false. A freshly built instance
        /// therefore has every check_ toggle, is_exclusive, team_is_user_offense,
        /// disallow_for_special_teams_downs and is_moment_active off.
        /// </summary>
        protected Boolean _check_play_type = default(Boolean);

        /// <summary>
        /// 24739 is the leading EbxFieldMeta number on every Boolean property in this file.
        /// </summary>
        [Hash(-2061448039)]
        [EbxFieldMeta(24739, 112, null, false, 0)]
        [FieldIndex(4)]
        public Boolean check_play_type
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
        /// Stored only; nothing in this class consults is_exclusive.
        /// </summary>
        protected Boolean _is_exclusive = default(Boolean);

        [Hash(-875849101)]
        [EbxFieldMeta(24739, 113, null, false, 0)]
        [FieldIndex(17)]
        public Boolean is_exclusive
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
        /// Defaults to false. check_team is a separate toggle declared later, and the two are never
        /// linked here.
        /// </summary>
        protected Boolean _team_is_user_offense = default(Boolean);

        [Hash(2084794104)]
        [EbxFieldMeta(24739, 114, null, false, 0)]
        [FieldIndex(27)]
        public Boolean team_is_user_offense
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

        /// <summary>
        /// An independent Boolean that sits beside field_position_compare; setting one never
        /// changes the other.
        /// </summary>
        protected Boolean _check_field_position = default(Boolean);

        [Hash(342097567)]
        [EbxFieldMeta(24739, 115, null, false, 0)]
        [FieldIndex(3)]
        public Boolean check_field_position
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
        /// check_down has FieldIndex 2 and check_distance_to_first_down has 1, since check_distance
        /// sorts before check_down.
        /// </summary>
        protected Boolean _check_down = default(Boolean);

        [Hash(-101751561)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        [FieldIndex(2)]
        public Boolean check_down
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

        /// <summary>
        /// Defaults to false like the other toggles. current_quarter holds its own value whether
        /// this is set or not.
        /// </summary>
        protected Boolean _check_quarter = default(Boolean);

        [Hash(164063481)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        [FieldIndex(5)]
        public Boolean check_quarter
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
        /// Has the lowest FieldIndex in the class (1) even though it is the twenty-fourth field
        /// declared.
        /// </summary>
        protected Boolean _check_distance_to_first_down = default(Boolean);

        [Hash(-1842192013)]
        [EbxFieldMeta(24739, 118, null, false, 0)]
        [FieldIndex(1)]
        public Boolean check_distance_to_first_down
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
        /// False by default, so an unset instance still stores the time range values but has this
        /// flag off.
        /// </summary>
        protected Boolean _check_time_remaining = default(Boolean);

        [Hash(122778145)]
        [EbxFieldMeta(24739, 119, null, false, 0)]
        [FieldIndex(8)]
        public Boolean check_time_remaining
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
        /// FieldIndex 12 places it between current_quarter (11) and distance_to_endzone (13) by
        /// name order.
        /// </summary>
        protected Boolean _disallow_for_special_teams_downs = default(Boolean);

        [Hash(2019923952)]
        [EbxFieldMeta(24739, 120, null, false, 0)]
        [FieldIndex(12)]
        public Boolean disallow_for_special_teams_downs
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
        /// Defaults to false. The score range fields keep their own values whichever way this is
        /// set.
        /// </summary>
        protected Boolean _check_score = default(Boolean);

        [Hash(-468645364)]
        [EbxFieldMeta(24739, 121, null, false, 0)]
        [FieldIndex(6)]
        public Boolean check_score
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

        /// <summary>
        /// Defaults to false. team_is_user_offense is stored separately and is not touched by this
        /// setter.
        /// </summary>
        protected Boolean _check_team = default(Boolean);

        [Hash(1501794456)]
        [EbxFieldMeta(24739, 122, null, false, 0)]
        [FieldIndex(7)]
        public Boolean check_team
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
        /// Last field declared, yet its FieldIndex is 18, between is_exclusive and the completed
        /// texts in name order.
        /// </summary>
        protected Boolean _is_moment_active = default(Boolean);

        [Hash(-1688073045)]
        [EbxFieldMeta(24739, 123, null, false, 0)]
        [FieldIndex(18)]
        public Boolean is_moment_active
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

        #endregion
    }


    /// <summary>
    /// Adds one Boolean to EntityData and holds no logic of its own.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("34543402-2313-ccf5-745a-1427d0968a36"), TypeInfoGuid("ccf52313-5a74-2714-d096-8a36a63f1473"), Hash(298963577)]
    public class FirstPartyHandlerEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Defaults to false, so an instance that never sets AutoStart keeps false.
        /// </summary>
        protected Boolean _AutoStart = default(Boolean);

        [Hash(-579896100)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        [FieldIndex(1)]
        public Boolean AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Adds one UInt32 to EntityData and holds no logic of its own.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballRenderingShared")]
    [Guid("9bc0fef2-6101-2e98-cff2-1f3ec8c59397"), TypeInfoGuid("2e986101-f2cf-3e1f-c8c5-93972b35340c"), Hash(884581018)]
    public class FlexPoolSettingsUpdateEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Defaults to 0 and, being UInt32, cannot go negative. The setter accepts any value,
        /// including 0, without a check.
        /// </summary>
        protected UInt32 _FlexPoolSize = default(UInt32);

        [Hash(-696056871)]
        [EbxFieldMeta(24835, 32, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 FlexPoolSize
        {
            get
            {
                return _FlexPoolSize;
            }
            set
            {
                _FlexPoolSize = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Single-field AttribsysDataAsset. Unlike first_quarter_offense, its only property takes
    /// FieldIndex 1.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballAttribsysShared")]
    [Guid("98e87e0b-d621-27c9-6b9e-ea54c7327ff7"), TypeInfoGuid("27c9d621-9e6b-54ea-c732-7ff7a9d88dc4"), Hash(-812393457)]
    public class flipplay : AttribsysDataAsset
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Signed Int32 named as a maximum, default 0. This class declares it without a minimum and
        /// checks no bound.
        /// </summary>
        protected Int32 _run_to_strong_def_side_count_max = default(Int32);

        [Hash(139446346)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 run_to_strong_def_side_count_max
        {
            get
            {
                return _run_to_strong_def_side_count_max;
            }
            set
            {
                _run_to_strong_def_side_count_max = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Task node data holding blackboard ids for an input SimVec, three float values and an output
    /// SimVec, plus a BtFloatOperationType. It stores ids only and performs no operation itself.
    /// Its FieldIndex values run 9 to 14 and are not in name order, since Operation is 9 and InputA
    /// is 10.
    /// </summary>
    [EbxClassMeta(0x31, 8, 72, "FootballShared")]
    [Guid("7d701267-2fbf-fad5-83cf-6e22a93f4f6b"), TypeInfoGuid("fad52fbf-cf83-226e-a93f-4f6b65114ad4"), Hash(-762038135)]
    public class FloatModifierNodeData : FootballTaskNodeData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Holds FieldIndex 14, the highest in this class, even though it is declared first.
        /// </summary>
        protected BlackboardSimVecId _OutputSimVec = default(BlackboardSimVecId);

        [Hash(-1872993735)]
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(14)]
        public BlackboardSimVecId OutputSimVec
        {
            get
            {
                return _OutputSimVec;
            }
            set
            {
                _OutputSimVec = value;
            }
        }

        /// <summary>
        /// ZValue, XValue and YValue are declared in Z, X, Y order but numbered 13, 11 and 12.
        /// FieldIndex therefore puts them in X, Y, Z order.
        /// </summary>
        protected BlackboardFloatId _ZValue = default(BlackboardFloatId);

        [Hash(1857503628)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(13)]
        public BlackboardFloatId ZValue
        {
            get
            {
                return _ZValue;
            }
            set
            {
                _ZValue = value;
            }
        }

        protected BlackboardFloatId _XValue = default(BlackboardFloatId);

        [Hash(-1702734205)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardFloatId XValue
        {
            get
            {
                return _XValue;
            }
            set
            {
                _XValue = value;
            }
        }

        /// <summary>
        /// Starts at default(BtFloatOperationType). This class does not apply the operation to any
        /// value.
        /// </summary>
        protected BtFloatOperationType _Operation = default(BtFloatOperationType);

        [Hash(2140810653)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(9)]
        public BtFloatOperationType Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
            }
        }

        /// <summary>
        /// The one input id. It shares the BlackboardSimVecId type with OutputSimVec, while the
        /// three component values use BlackboardFloatId.
        /// </summary>
        protected BlackboardSimVecId _InputA = default(BlackboardSimVecId);

        [Hash(-249027452)]
        [EbxFieldMeta(24709, 88, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardSimVecId InputA
        {
            get
            {
                return _InputA;
            }
            set
            {
                _InputA = value;
            }
        }

        /// <summary>
        /// YValue is numbered 12, between XValue and ZValue, and starts at
        /// default(BlackboardFloatId).
        /// </summary>
        protected BlackboardFloatId _YValue = default(BlackboardFloatId);

        [Hash(-639036563)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(12)]
        public BlackboardFloatId YValue
        {
            get
            {
                return _YValue;
            }
            set
            {
                _YValue = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// One signed Sequence field. Its Hash, 1076046775, is the same on Sequence in all five
    /// Flow...Shout classes in this file.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("00c8ac66-253b-7bf3-47af-0b548e1067c9"), TypeInfoGuid("7bf3253b-af47-540b-8e10-67c9b85fff86"), Hash(1763610038)]
    public class FlowInShoutEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Defaults to 0, and negative values are accepted as given.
        /// </summary>
        protected Int32 _Sequence = default(Int32);

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Declares Chapter before Sequence. The two listener classes declare this pair with the same
    /// Hash, EbxFieldMeta and FieldIndex values, so they store the same shape.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("1567f014-c27a-c0da-b328-5f9d82dee24d"), TypeInfoGuid("c0dac27a-28b3-9d5f-82de-e24d545f356f"), Hash(1460090463)]
    public class FlowInShoutListenerEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Chapter carries Hash -2065198911 in both listener classes. It defaults to 0 and accepts
        /// negative values.
        /// </summary>
        protected Int32 _Chapter = default(Int32);

        [Hash(-2065198911)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                _Chapter = value;
            }
        }

        protected Int32 _Sequence = default(Int32);

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Same single Sequence field, attributes and default as FlowInShoutEntityData; only the
    /// class-level attributes differ.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("069b7905-0b8d-083a-b436-af2d36cabb89"), TypeInfoGuid("083a0b8d-36b4-2daf-36ca-bb89c58a57a8"), Hash(44064210)]
    public class FlowOutShoutEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        protected Int32 _Sequence = default(Int32);

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Matches FlowInShoutListenerEntityData field for field: Chapter then Sequence, with identical
    /// property attributes.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("c3a68da6-c9b9-b8f9-a519-c804d00efc43"), TypeInfoGuid("b8f9c9b9-19a5-04c8-d00e-fc43bdd97247"), Hash(1205612376)]
    public class FlowOutShoutListenerEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        protected Int32 _Chapter = default(Int32);

        [Hash(-2065198911)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                _Chapter = value;
            }
        }

        protected Int32 _Sequence = default(Int32);

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Carries the same Sequence field as the other shout classes, declared on its own.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("6707b106-1c47-7903-3269-ac6b2167c152"), TypeInfoGuid("79031c47-6932-6bac-2167-c152da59bde9"), Hash(1198563834)]
    public class FlowRequestShoutEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        protected Int32 _Sequence = default(Int32);

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Declares no fields, so an instance holds only what EntityData provides. Only its class
    /// attributes set it apart.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballShared")]
    [Guid("d0e8cac9-5c61-f3e7-a5ac-d25c75f951b0"), TypeInfoGuid("f3e75c61-aca5-5cd2-75f9-51b081c1c178"), Hash(29657782)]
    public class FootballAbilityEvalInfoData : EntityData
    {
    }


    /// <summary>
    /// Links to one FootballAbilityList through RosterAbilityDetails and keeps a Single progress
    /// value.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("f2178ac1-c861-e2ae-ae42-5c506fa304ca"), TypeInfoGuid("e2aec861-42ae-505c-6fa3-04ca5828c3ef"), Hash(-2106296032)]
    public class FootballAbilityHubData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// A PointerRef whose EbxFieldMeta names FootballAbilityList, declared in this file, as its
        /// target. The property accepts any PointerRef without checking what it points at.
        /// </summary>
        protected PointerRef _RosterAbilityDetails = default(PointerRef);

        [Hash(-296953562)]
        [EbxFieldMeta(49, 32, typeof(FootballAbilityList), false, 0)]
        [FieldIndex(1)]
        public PointerRef RosterAbilityDetails
        {
            get
            {
                return _RosterAbilityDetails;
            }
            set
            {
                _RosterAbilityDetails = value;
            }
        }

        /// <summary>
        /// Single starting at 0.0. No clamp or range check is applied, so any float, including
        /// negative or NaN, is stored as given.
        /// </summary>
        protected Single _ResultZoneProgress = default(Single);

        [Hash(-1737870061)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public Single ResultZoneProgress
        {
            get
            {
                return _ResultZoneProgress;
            }
            set
            {
                _ResultZoneProgress = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Asset holding one list of StringAbilityMapItem values, which FootballAbilityHubData can
    /// point to.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("4b45ba19-aada-ed3d-78d9-80b8f7c3a78c"), TypeInfoGuid("ed3daada-d978-b880-f7c3-a78ce75d9f82"), Hash(-1594471748)]
    public class FootballAbilityList : Asset
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Initialized to an empty list, so a new instance never starts null, but the setter can
        /// replace it with null. The getter returns the stored list itself, so Add or Remove on it
        /// changes this instance.
        /// </summary>
        protected List<StringAbilityMapItem> _StringAbilityMapItems = new List<StringAbilityMapItem>();

        /// <summary>
        /// Its elements are stored as StringAbilityMapItem directly, not behind PointerRef. Its
        /// EbxFieldMeta ends in 34, while the PointerRef lists in FootballAbilityOutputData end in
        /// 49.
        /// </summary>
        [Hash(-406729416)]
        [EbxFieldMeta(68, 32, typeof(StringAbilityMapItem), true, 34)]
        [FieldIndex(1)]
        public List<StringAbilityMapItem> StringAbilityMapItems
        {
            get
            {
                return _StringAbilityMapItems;
            }
            set
            {
                _StringAbilityMapItems = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Holds two lists of references and one parent reference, all PointerRef. The intended target
    /// type of each appears only as typeof in EbxFieldMeta.
    /// </summary>
    [EbxClassMeta(0x31, 8, 32, "FootballShared")]
    [Guid("9420d395-8893-5ff3-34a3-fb8659f9cc96"), TypeInfoGuid("5ff38893-a334-86fb-59f9-cc96e98e2a28"), Hash(874862523)]
    public class FootballAbilityOutputData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Elements are PointerRef, with EbxFieldMeta naming DynamicAbilityAssignment as the
        /// target; nothing checks that added refs point at that type. Starts empty and follows the
        /// same shared-list and null rules as StringAbilityMapItems.
        /// </summary>
        protected List<PointerRef> _AbilityAssignment = new List<PointerRef>();

        [Hash(1799276459)]
        [EbxFieldMeta(68, 40, typeof(DynamicAbilityAssignment), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> AbilityAssignment
        {
            get
            {
                return _AbilityAssignment;
            }
            set
            {
                _AbilityAssignment = value;
            }
        }

        /// <summary>
        /// Same shape as AbilityAssignment, with AbilityOutputItem named as the element target. It
        /// is a separate list instance per object.
        /// </summary>
        protected List<PointerRef> _OutputItems = new List<PointerRef>();

        [Hash(75236498)]
        [EbxFieldMeta(68, 48, typeof(AbilityOutputItem), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> OutputItems
        {
            get
            {
                return _OutputItems;
            }
            set
            {
                _OutputItems = value;
            }
        }

        /// <summary>
        /// A single PointerRef naming Blueprint as its target. It starts at default(PointerRef) and
        /// has FieldIndex 3, after the two lists.
        /// </summary>
        protected PointerRef _ParentAbility = default(PointerRef);

        [Hash(507900539)]
        [EbxFieldMeta(49, 32, typeof(Blueprint), false, 0)]
        [FieldIndex(3)]
        public PointerRef ParentAbility
        {
            get
            {
                return _ParentAbility;
            }
            set
            {
                _ParentAbility = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Base for FootballAbilityUIEntityData: three CString texts and an Int32 logo id with
    /// FieldIndex 1 to 4, which the subclass continues from 5.
    /// </summary>
    [EbxClassMeta(0x31, 8, 32, "FootballShared")]
    [Guid("e06efd50-f7d9-6f60-66f0-9fddd1be0f72"), TypeInfoGuid("6f60f7d9-f066-dd9f-d1be-0f72f4c2c0b5"), Hash(1728839839)]
    public class FootballBaseUIEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// All three texts start at default(CString) and are stored exactly as given.
        /// </summary>
        protected CString _AbilityName = default(CString);

        [Hash(-1641039397)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString AbilityName
        {
            get
            {
                return _AbilityName;
            }
            set
            {
                _AbilityName = value;
            }
        }

        protected CString _ShortDescription = default(CString);

        [Hash(2035417252)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString ShortDescription
        {
            get
            {
                return _ShortDescription;
            }
            set
            {
                _ShortDescription = value;
            }
        }

        protected CString _LongDescription = default(CString);

        [Hash(977460609)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(3)]
        public CString LongDescription
        {
            get
            {
                return _LongDescription;
            }
            set
            {
                _LongDescription = value;
            }
        }

        /// <summary>
        /// Signed Int32 defaulting to 0, so an unset id reads as 0.
        /// </summary>
        protected Int32 _LogoId = default(Int32);

        [Hash(-1217113151)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(4)]
        public Int32 LogoId
        {
            get
            {
                return _LogoId;
            }
            set
            {
                _LogoId = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Extends FootballBaseUIEntityData, so an instance carries AbilityName, both descriptions and
    /// LogoId along with the three fields declared here.
    /// </summary>
    [EbxClassMeta(0x31, 8, 48, "FootballShared")]
    [Guid("82d8433b-3530-c375-e7f7-02062b129905"), TypeInfoGuid("c3753530-f7e7-0602-2b12-99058413c3fb"), Hash(-1608997242)]
    public class FootballAbilityUIEntityData : FootballBaseUIEntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Stored as text only; nothing in this class parses or evaluates ZoneLogicString.
        /// </summary>
        protected CString _ZoneLogicString = default(CString);

        [Hash(-122521509)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        [FieldIndex(5)]
        public CString ZoneLogicString
        {
            get
            {
                return _ZoneLogicString;
            }
            set
            {
                _ZoneLogicString = value;
            }
        }

        /// <summary>
        /// The attempt values are Single, not integers. Whole numbers stay exact only up to
        /// 16777216 (2^24), beyond which some integer counts cannot be represented. No check keeps
        /// CurrentAttemptCount at or below this value.
        /// </summary>
        protected Single _TotalAttemptRequired = default(Single);

        [Hash(799341508)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(7)]
        public Single TotalAttemptRequired
        {
            get
            {
                return _TotalAttemptRequired;
            }
            set
            {
                _TotalAttemptRequired = value;
            }
        }

        /// <summary>
        /// Declared after TotalAttemptRequired yet numbered 6 to its 7. Defaults to 0.0.
        /// </summary>
        protected Single _CurrentAttemptCount = default(Single);

        [Hash(267027306)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(6)]
        public Single CurrentAttemptCount
        {
            get
            {
                return _CurrentAttemptCount;
            }
            set
            {
                _CurrentAttemptCount = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Adds one UInt32 controller index to EntityData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [Guid("24d23f0f-d057-e9dd-e6cd-0eadbe8e6dea"), TypeInfoGuid("e9ddd057-cde6-ad0e-be8e-6deaa8fddef9"), Hash(1399575006)]
    public class FootballActiveControllerEntityData : EntityData
    {
        #region -- Properties -------------------------------------------------

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0. Negative indices cannot be
        /// stored.
        /// </summary>
        protected UInt32 _ControllerIndex = default(UInt32);

        [Hash(-203851092)]
        [EbxFieldMeta(24835, 32, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 ControllerIndex
        {
            get
            {
                return _ControllerIndex;
            }
            set
            {
                _ControllerIndex = value;
            }
        }

        #endregion
    }


    /// <summary>
    /// Like FootballAbilityEvalInfoData, declares no fields and holds only inherited EntityData
    /// state.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballMatchLifeShared")]
    [Guid("c952edb2-1feb-128a-d18d-23d4f94f4db8"), TypeInfoGuid("128a1feb-8dd1-d423-f94f-4db82009fadf"), Hash(-539672492)]
    public class FootballAnimatableReaperData : EntityData
    {
    }

    #endregion
}
