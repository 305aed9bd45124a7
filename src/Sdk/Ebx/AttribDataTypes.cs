/*
 * Declares data classes for serialized asset types. Each class carries identifying attributes:
 * class metadata, two GUIDs and a hash. Each stored value is a public property over a protected
 * backing field, tagged with its own hash, EbxFieldMeta and FieldIndex. The accessors only read
 * and write their fields, so values can be set in any order and nothing here validates or relates
 * them. Seven classes add fields to a base type, two have no base type, and four add no fields at
 * all. Only TransformBlendMapping and TransformNodeNameModifier override Equals and GetHashCode; a
 * mapping owns a list of modifiers and compares that list by reference, not by its contents.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The accessors below are listed in one order, but their FieldIndex values run 1 through 29,
    /// each used exactly once, in a different order. Position in this class says nothing about a
    /// member's index. The members are grouped by size: the three CStrings come first with the
    /// second EbxFieldMeta argument stepping by 8 (32, 40, 48), then fourteen other values stepping
    /// by 4 from 56 to 108.
    /// </summary>
    [EbxClassMeta(49, 8, 96, "FootballAttribsysShared")]
    [Guid("57953797-b737-8055-dafe-5fd35c960013")]
    [TypeInfoGuid("8055b737-feda-d35f-5c96-0013d6aef181")]
    [Hash(-1799620174)]
    public class third_down_stop_behind : AttribsysDataAsset 
    {
        #region Field accessors
        [Hash(-1935092071)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(20)]
        public CString moment_completed_success_string { get { return _moment_completed_success_string; } set { _moment_completed_success_string = value; } }

        [Hash(1610142470)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(19)]
        public CString moment_completed_failure_string { get { return _moment_completed_failure_string; } set { _moment_completed_failure_string = value; } }

        [Hash(2012551388)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(21)]
        public CString moment_found_prompt_string { get { return _moment_found_prompt_string; } set { _moment_found_prompt_string = value; } }

        [Hash(768910960)]
        [EbxFieldMeta(24709, 56, null, false, 0)]
        [FieldIndex(16)]
        public ComparisonOperand field_position_compare { get { return _field_position_compare; } set { _field_position_compare = value; } }

        /// <summary>
        /// The score range pair (this member and score_difference_range_max) is signed, so it can
        /// hold negative values. The time range pair uses uint and cannot go below zero. No setter
        /// checks that a minimum stays at or below its maximum.
        /// </summary>
        [Hash(-1383923005)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        [FieldIndex(26)]
        public int score_difference_range_min { get { return _score_difference_range_min; } set { _score_difference_range_min = value; } }

        /// <summary>
        /// Being uint, this distance can't hold a negative value. Converting a negative int needs
        /// an explicit cast, which in an unchecked context wraps, so -1 becomes 4294967295.
        /// </summary>
        [Hash(-1402772245)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
        [FieldIndex(13)]
        public uint distance_to_endzone { get { return _distance_to_endzone; } set { _distance_to_endzone = value; } }

        [Hash(141072569)]
        [EbxFieldMeta(24709, 68, null, false, 0)]
        [FieldIndex(22)]
        public PlayType play_type { get { return _play_type; } set { _play_type = value; } }

        [Hash(-229065736)]
        [EbxFieldMeta(24835, 72, null, false, 0)]
        [FieldIndex(14)]
        public uint distance_to_first_down { get { return _distance_to_first_down; } set { _distance_to_first_down = value; } }

        [Hash(-329083921)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(9)]
        public MomentCompletionCondition completion_condition { get { return _completion_condition; } set { _completion_condition = value; } }

        [Hash(164421192)]
        [EbxFieldMeta(24835, 80, null, false, 0)]
        [FieldIndex(24)]
        public uint priority { get { return _priority; } set { _priority = value; } }

        /// <summary>
        /// current_down is a signed int, while current_quarter is a uint, so only the down can hold
        /// a negative value.
        /// </summary>
        [Hash(-547357499)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(10)]
        public int current_down { get { return _current_down; } set { _current_down = value; } }

        [Hash(-2069133197)]
        [EbxFieldMeta(24835, 88, null, false, 0)]
        [FieldIndex(29)]
        public uint time_remaining_range_min { get { return _time_remaining_range_min; } set { _time_remaining_range_min = value; } }

        [Hash(-853836974)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(15)]
        public ComparisonOperand distance_to_first_down_compare { get { return _distance_to_first_down_compare; } set { _distance_to_first_down_compare = value; } }

        [Hash(-477697229)]
        [EbxFieldMeta(24835, 96, null, false, 0)]
        [FieldIndex(28)]
        public uint time_remaining_range_max { get { return _time_remaining_range_max; } set { _time_remaining_range_max = value; } }

        [Hash(1443897345)]
        [EbxFieldMeta(24819, 100, null, false, 0)]
        [FieldIndex(25)]
        public int score_difference_range_max { get { return _score_difference_range_max; } set { _score_difference_range_max = value; } }

        [Hash(-939191772)]
        [EbxFieldMeta(24835, 104, null, false, 0)]
        [FieldIndex(23)]
        public uint presentation_id { get { return _presentation_id; } set { _presentation_id = value; } }

        [Hash(1491248017)]
        [EbxFieldMeta(24835, 108, null, false, 0)]
        [FieldIndex(11)]
        public uint current_quarter { get { return _current_quarter; } set { _current_quarter = value; } }

        /// <summary>
        /// This begins the run of twelve bool members, whose second EbxFieldMeta argument steps by
        /// 1 (112 through 123) instead of by 4 as above.
        /// </summary>
        [Hash(-2061448039)]
        [EbxFieldMeta(24739, 112, null, false, 0)]
        [FieldIndex(4)]
        public bool check_play_type { get { return _check_play_type; } set { _check_play_type = value; } }

        [Hash(-875849101)]
        [EbxFieldMeta(24739, 113, null, false, 0)]
        [FieldIndex(17)]
        public bool is_exclusive { get { return _is_exclusive; } set { _is_exclusive = value; } }

        [Hash(2084794104)]
        [EbxFieldMeta(24739, 114, null, false, 0)]
        [FieldIndex(27)]
        public bool team_is_user_offense { get { return _team_is_user_offense; } set { _team_is_user_offense = value; } }

        [Hash(342097567)]
        [EbxFieldMeta(24739, 115, null, false, 0)]
        [FieldIndex(3)]
        public bool check_field_position { get { return _check_field_position; } set { _check_field_position = value; } }

        [Hash(-101751561)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        [FieldIndex(2)]
        public bool check_down { get { return _check_down; } set { _check_down = value; } }

        [Hash(164063481)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        [FieldIndex(5)]
        public bool check_quarter { get { return _check_quarter; } set { _check_quarter = value; } }

        [Hash(-1842192013)]
        [EbxFieldMeta(24739, 118, null, false, 0)]
        [FieldIndex(1)]
        public bool check_distance_to_first_down { get { return _check_distance_to_first_down; } set { _check_distance_to_first_down = value; } }

        [Hash(122778145)]
        [EbxFieldMeta(24739, 119, null, false, 0)]
        [FieldIndex(8)]
        public bool check_time_remaining { get { return _check_time_remaining; } set { _check_time_remaining = value; } }

        [Hash(2019923952)]
        [EbxFieldMeta(24739, 120, null, false, 0)]
        [FieldIndex(12)]
        public bool disallow_for_special_teams_downs { get { return _disallow_for_special_teams_downs; } set { _disallow_for_special_teams_downs = value; } }

        [Hash(-468645364)]
        [EbxFieldMeta(24739, 121, null, false, 0)]
        [FieldIndex(6)]
        public bool check_score { get { return _check_score; } set { _check_score = value; } }

        [Hash(1501794456)]
        [EbxFieldMeta(24739, 122, null, false, 0)]
        [FieldIndex(7)]
        public bool check_team { get { return _check_team; } set { _check_team = value; } }

        [Hash(-1688073045)]
        [EbxFieldMeta(24739, 123, null, false, 0)]
        [FieldIndex(18)]
        public bool is_moment_active { get { return _is_moment_active; } set { _is_moment_active = value; } }
        #endregion

        #region Fields
        /// <summary>
        /// The backing fields are protected, so a subclass can change them without going through
        /// the setters. None has an initializer, so each starts at its type's default value.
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
        #endregion
    }

    /// <summary>
    /// Adds two members to FootballAttributeNodeData at FieldIndex 10 and 11, with second
    /// EbxFieldMeta arguments 80 and 84. These are the same values TimeLeftHalfNodeData uses for
    /// its own pair, and that class extends the same base type.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("c791dfe5-c7a6-cb3f-a188-fa42db17174d")]
    [TypeInfoGuid("cb3fc7a6-88a1-42fa-db17-174dd8bd930e")]
    [Hash(1150969318)]
    public class ThreeThruFlatEnabledNodeData : FootballAttributeNodeData 
    {
        #region Field accessors
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(11)]
        public bool InputValue { get { return _InputValue; } set { _InputValue = value; } }
        #endregion

        #region Fields
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
        #endregion
    }

    /// <summary>
    /// Holds one signed value with no bounds check, so a negative minimum can be stored as is.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("53477fb5-0fb3-6eb1-01cd-c59066ccca8e")]
    [TypeInfoGuid("6eb10fb3-cd01-90c5-66cc-ca8e53589440")]
    [Hash(-545754232)]
    public class throwballaway : AttribsysDataAsset 
    {
        #region Field accessors
        [Hash(-371371296)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public int min_sacks_outofpocket { get { return _min_sacks_outofpocket; } set { _min_sacks_outofpocket = value; } }
        #endregion

        #region Fields
        protected int _min_sacks_outofpocket;
        #endregion
    }

    /// <summary>
    /// Declares no fields of its own. It differs from FootballFloatProvider only in its attributes
    /// and its type identity.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("640bc657-55e7-ad3e-2a7d-be2ca879aec0")]
    [TypeInfoGuid("ad3e55e7-7d2a-2cbe-a879-aec0ed771db6")]
    [Hash(737598732)]
    public class ThrowDistance : FootballFloatProvider 
    {
        #region Field accessors
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Stores fifteen floats and nothing else. Their FieldIndex values cover 1 through 15 once
    /// each, out of declaration order, and their second EbxFieldMeta argument rises by 4 from 32 to
    /// 88.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "FootballAttribsysShared")]
    [Guid("57eb3211-e5ab-b38a-ebc7-b699a32a60a1")]
    [TypeInfoGuid("b38ae5ab-c7eb-99b6-a32a-60a143e2635c")]
    [Hash(-366606167)]
    public class tightrope : AttribsysDataAsset 
    {
        #region Field accessors
        /// <summary>
        /// The float setters take any value, including NaN, infinities and negatives. Related
        /// members such as ANGLE_LEFT and ANGLE_RIGHT, WIDTH and WIDTH_DURING, or CPU_TURN_RATE and
        /// USER_TURN_RATE are not checked against each other.
        /// </summary>
        [Hash(-636685908)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(10)]
        public float TIMER_LENGTH { get { return _TIMER_LENGTH; } set { _TIMER_LENGTH = value; } }

        [Hash(416031468)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(1)]
        public float ANGLE_LEFT { get { return _ANGLE_LEFT; } set { _ANGLE_LEFT = value; } }

        [Hash(1058217108)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(13)]
        public float VEL_MIN { get { return _VEL_MIN; } set { _VEL_MIN = value; } }

        [Hash(1826712561)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(2)]
        public float ANGLE_RIGHT { get { return _ANGLE_RIGHT; } set { _ANGLE_RIGHT = value; } }

        [Hash(-200820261)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(7)]
        public float JSTICK_MAX_TURN_RATE { get { return _JSTICK_MAX_TURN_RATE; } set { _JSTICK_MAX_TURN_RATE = value; } }

        [Hash(-1899044546)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(15)]
        public float WIDTH_DURING { get { return _WIDTH_DURING; } set { _WIDTH_DURING = value; } }

        [Hash(-853401690)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(8)]
        public float PLAYER_ABILITY_BLEND { get { return _PLAYER_ABILITY_BLEND; } set { _PLAYER_ABILITY_BLEND = value; } }

        [Hash(-323082323)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(14)]
        public float WIDTH { get { return _WIDTH; } set { _WIDTH = value; } }

        [Hash(621576860)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(3)]
        public float CPU_START_NUDGING { get { return _CPU_START_NUDGING; } set { _CPU_START_NUDGING = value; } }

        [Hash(-299070044)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(5)]
        public float DOWNFIELD_ANGLE_DEVIATION { get { return _DOWNFIELD_ANGLE_DEVIATION; } set { _DOWNFIELD_ANGLE_DEVIATION = value; } }

        [Hash(-1952468545)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(12)]
        public float USER_TURN_RATE { get { return _USER_TURN_RATE; } set { _USER_TURN_RATE = value; } }

        [Hash(-1448966940)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(11)]
        public float USER_START_NUDGING { get { return _USER_START_NUDGING; } set { _USER_START_NUDGING = value; } }

        [Hash(849350878)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(4)]
        public float CPU_TURN_RATE { get { return _CPU_TURN_RATE; } set { _CPU_TURN_RATE = value; } }

        [Hash(676127021)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(6)]
        public float EXIT_OFFSET_FROM_ENDZONE { get { return _EXIT_OFFSET_FROM_ENDZONE; } set { _EXIT_OFFSET_FROM_ENDZONE = value; } }

        [Hash(-567152946)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(9)]
        public float PLAYER_ABILITY_MODIFIER { get { return _PLAYER_ABILITY_MODIFIER; } set { _PLAYER_ABILITY_MODIFIER = value; } }
        #endregion

        #region Fields
        /// <summary>
        /// None of these fields has an initializer, so each starts at 0.0f until set.
        /// </summary>
        protected float _TIMER_LENGTH;
        protected float _ANGLE_LEFT;
        protected float _VEL_MIN;
        protected float _ANGLE_RIGHT;
        protected float _JSTICK_MAX_TURN_RATE;
        protected float _WIDTH_DURING;
        protected float _PLAYER_ABILITY_BLEND;
        protected float _WIDTH;
        protected float _CPU_START_NUDGING;
        protected float _DOWNFIELD_ANGLE_DEVIATION;
        protected float _USER_TURN_RATE;
        protected float _USER_START_NUDGING;
        protected float _CPU_TURN_RATE;
        protected float _EXIT_OFFSET_FROM_ENDZONE;
        protected float _PLAYER_ABILITY_MODIFIER;
        #endregion
    }

    /// <summary>
    /// Adds no fields to FloatTrackData. It stands as a distinct serialized type only through its
    /// own GUIDs and hash.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("c31fbe86-1608-873d-0e83-7eb4f149286f")]
    [TypeInfoGuid("873d1608-830e-b47e-f149-286fdaab2cb5")]
    [Hash(243720798)]
    public class TimeDilationTrackData : FloatTrackData 
    {
        #region Field accessors
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Holds an int range of two members. Nothing here requires the minimum to be at or below the
    /// maximum, so a range such as 120 to 60 is stored unchanged.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("7c441721-ea59-2fa0-5ef5-f839458169fc")]
    [TypeInfoGuid("2fa0ea59-f55e-39f8-4581-69fca03e12b0")]
    [Hash(-507757367)]
    public class TimeLeftHalfNodeData : FootballAttributeNodeData 
    {
        #region Field accessors
        [Hash(-822180055)]
        [EbxFieldMeta(24819, 80, null, false, 0)]
        [FieldIndex(10)]
        public int HalfTimeMin { get { return _HalfTimeMin; } set { _HalfTimeMin = value; } }

        [Hash(2065790461)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(11)]
        public int HalfTimeMax { get { return _HalfTimeMax; } set { _HalfTimeMax = value; } }
        #endregion

        #region Fields
        protected int _HalfTimeMin;
        protected int _HalfTimeMax;
        #endregion
    }

    /// <summary>
    /// Holds two signed counts that nothing relates. A maximum below the minimum, say 2 leading
    /// passes against 5 minimum passes, is stored without complaint.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("397c3f03-6cdb-c1d3-fd9a-4a647fd3646b")]
    [TypeInfoGuid("c1d36cdb-9afd-644a-7fd3-646b26acafe2")]
    [Hash(1710408659)]
    public class totalcontrolpassing : AttribsysDataAsset 
    {
        #region Field accessors
        [Hash(821079168)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public int max_leading_passes { get { return _max_leading_passes; } set { _max_leading_passes = value; } }

        [Hash(-396780046)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public int min_passes { get { return _min_passes; } set { _min_passes = value; } }
        #endregion

        #region Fields
        protected int _max_leading_passes;
        protected int _min_passes;
        #endregion
    }

    /// <summary>
    /// Adds no fields to FootballIntegerProvider; only its attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("9e1808b0-d4cc-2f32-3875-d92e871e08af")]
    [TypeInfoGuid("2f32d4cc-7538-2ed9-871e-08afe9701aa4")]
    [Hash(839183824)]
    public class TotalCutMovesInRoute : FootballIntegerProvider 
    {
        #region Field accessors
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Adds no fields to FootballAttributeNodeData, so its stored content is whatever that base
    /// type holds.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("966376fb-2d7b-7ae4-1f55-908e11c42db7")]
    [TypeInfoGuid("7ae42d7b-551f-8e90-11c4-2db7f784f3a5")]
    [Hash(1498885737)]
    public class Trait_ThrowAwayNodeData : FootballAttributeNodeData 
    {
        #region Field accessors
        #endregion

        #region Fields
        #endregion
    }

    /// <summary>
    /// Has no base type and uses FieldIndex 0 and 1 for its two members. It pairs one
    /// BlendMappingData with a list of TransformNodeNameModifier entries and defines its own
    /// equality and hashing over those two members.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "FootballCharacterExtensionShared")]
    [Guid("f7ebcdf2-b0ce-18c7-cfe8-ed72e7f33c5c")]
    [TypeInfoGuid("18c7b0ce-e8cf-72ed-e7f3-3c5c5afbf482")]
    [Hash(772566170)]
    public class TransformBlendMapping 
    {
        #region Field accessors
        [Hash(-815403141)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public BlendMappingData BaseMappingData { get { return _BaseMappingData; } set { _BaseMappingData = value; } }

        /// <summary>
        /// The setter stores the caller's list reference itself. Later changes made through either
        /// reference are seen by both, and two mappings given the same list compare equal on this
        /// member.
        /// </summary>
        [Hash(1112795756)]
        [EbxFieldMeta(68, 16, typeof(TransformNodeNameModifier), true, 34)]
        [FieldIndex(1)]
        public List<TransformNodeNameModifier> Modifiers { get { return _Modifiers; } set { _Modifiers = value; } }
        #endregion

        #region Fields
        /// <summary>
        /// Both fields start as new objects, so neither member is null on a fresh instance. Yet two
        /// fresh mappings are unequal, because each gets its own empty list and Equals compares
        /// Modifiers by reference.
        /// </summary>
        protected BlendMappingData _BaseMappingData = new BlendMappingData();
        protected List<TransformNodeNameModifier> _Modifiers = new List<TransformNodeNameModifier>();
        #endregion
        #region Overrides
        /// <summary>
        /// The is test admits subclasses, so a derived instance can equal a base instance when both
        /// members match. object.Equals returns true when both BaseMappingData values are null and
        /// false when only one is.
        /// </summary>
        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is TransformBlendMapping)) return false;
            TransformBlendMapping rhs = (TransformBlendMapping)obj;
            // BaseMappingData compares by value through its own Equals; Modifiers by reference, so
            // two mappings holding separate lists with the same modifiers are unequal.
            return object.Equals(BaseMappingData, rhs.BaseMappingData) && Modifiers == rhs.Modifiers;
        }

        /// <summary>
        /// Equal mappings share the same Modifiers reference and have equal BaseMappingData, so
        /// they hash alike as long as BaseMappingData's hash agrees with its Equals. Replacing
        /// either member after a mapping is used as a dictionary key changes its hash and strands
        /// the entry.
        /// </summary>
        public override  int GetHashCode()
        {
            // FNV-1 style mixing with offset basis -2128831035 and prime 16777619, in unchecked
            // arithmetic, so overflow wraps instead of throwing. The order of members changes the
            // result. It throws if either member is null, although Equals tolerates nulls.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseMappingData.GetHashCode()) * FNV1Hash.Prime) ^ Modifiers.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// A plain record of six values with no base type. FieldIndex 0 through 5 is assigned out of
    /// declaration order, and Equals and GetHashCode both work by value over all six members.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "FootballCharacterExtensionShared")]
    [Guid("4a1e8fb1-d2fb-6fdc-b3cf-59fe8fce014c")]
    [TypeInfoGuid("6fdcd2fb-cfb3-fe59-8fce-014c8bc264f2")]
    [Hash(-151151206)]
    public class TransformNodeNameModifier 
    {
        #region Field accessors
        [Hash(-1613398896)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString FieldName { get { return _FieldName; } set { _FieldName = value; } }

        [Hash(429248277)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString NodeNameModifier { get { return _NodeNameModifier; } set { _NodeNameModifier = value; } }

        /// <summary>
        /// MaximumValue and MinimumValue are independent floats; nothing keeps the minimum at or
        /// below the maximum.
        /// </summary>
        [Hash(-1268108717)]
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(5)]
        public float MaximumValue { get { return _MaximumValue; } set { _MaximumValue = value; } }

        [Hash(-191726940)]
        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(4)]
        public float MinimumValue { get { return _MinimumValue; } set { _MinimumValue = value; } }

        /// <summary>
        /// PropertyType has FieldIndex 0, the lowest in this class, though it is declared fifth.
        /// </summary>
        [Hash(-1829168963)]
        [EbxFieldMeta(24709, 24, null, false, 0)]
        [FieldIndex(0)]
        public TransformPropertyType PropertyType { get { return _PropertyType; } set { _PropertyType = value; } }

        [Hash(1324841541)]
        [EbxFieldMeta(24739, 28, null, false, 0)]
        [FieldIndex(3)]
        public bool OverrideNodeName { get { return _OverrideNodeName; } set { _OverrideNodeName = value; } }
        #endregion

        #region Fields
        /// <summary>
        /// No field has an initializer, so a new modifier holds each type's default value until
        /// set.
        /// </summary>
        protected CString _FieldName;
        protected CString _NodeNameModifier;
        protected float _MaximumValue;
        protected float _MinimumValue;
        protected TransformPropertyType _PropertyType;
        protected bool _OverrideNodeName;
        #endregion
        #region Overrides
        /// <summary>
        /// As in TransformBlendMapping, the is test lets a subclass instance compare equal on these
        /// six members alone. Every member must match, so flipping only OverrideNodeName from false
        /// to true makes two otherwise equal modifiers unequal.
        /// </summary>
        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is TransformNodeNameModifier)) return false;
            TransformNodeNameModifier rhs = (TransformNodeNameModifier)obj;
            // Both CString members compare by text, so two modifiers with
            // the same text are equal even when they hold different CString instances. Floats use
            // ==, so NaN never equals itself and 0.0 equals -0.0.
            return FieldName == rhs.FieldName && NodeNameModifier == rhs.NodeNameModifier && MaximumValue == rhs.MaximumValue && MinimumValue == rhs.MinimumValue && PropertyType == rhs.PropertyType && OverrideNodeName == rhs.OverrideNodeName;
        }

        /// <summary>
        /// Hashes the same six members that Equals compares, in declaration order. Because the hash
        /// depends on every value, a modifier changed after being placed in a hash set or used as a
        /// key can no longer be found there.
        /// </summary>
        public override  int GetHashCode()
        {
            // Since * binds tighter than ^, each step computes (previous * Prime) ^ memberHash.
            // This is the same chain TransformBlendMapping uses, extended to six members. Swapping
            // two members in the chain would change every hash without changing equality.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldName.GetHashCode()) * FNV1Hash.Prime ^ NodeNameModifier.GetHashCode()) * FNV1Hash.Prime ^ MaximumValue.GetHashCode()) * FNV1Hash.Prime ^ MinimumValue.GetHashCode()) * FNV1Hash.Prime ^ PropertyType.GetHashCode()) * FNV1Hash.Prime ^ OverrideNodeName.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// Extends EntityData with two signed ints at FieldIndex 1 and 2; no setter bounds either value
    /// or relates one to the other.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("ba73407f-74fc-8133-9c00-c4777b9d50c8")]
    [TypeInfoGuid("813374fc-009c-77c4-7b9d-50c8f530bcc9")]
    [Hash(-1354149441)]
    public class TriggerPlotPointEntityData : EntityData 
    {
        #region Field accessors
        [Hash(1076046775)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public int Sequence { get { return _Sequence; } set { _Sequence = value; } }

        [Hash(-93197422)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public int Checkpoint { get { return _Checkpoint; } set { _Checkpoint = value; } }
        #endregion

        #region Fields
        protected int _Sequence;
        protected int _Checkpoint;
        #endregion
    }
}
