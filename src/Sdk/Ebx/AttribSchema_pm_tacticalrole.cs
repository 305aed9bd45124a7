/*
 * Holds one record of tactical-role settings as typed properties. Each property is a plain get/set
 * over a protected backing field, so values pass straight through with no checks, clamping or
 * conversion. Eight properties are lists, two are PointerRef values whose metadata names
 * FloatCurve, and the rest are ints, floats, bools and enums. No property reads or updates
 * another, so any agreement between related values is left to whoever fills the object. The
 * attributes on the class and on each property carry GUIDs, hashes, field indices and numeric
 * metadata that the class itself never reads.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Guid("2e252439-f4a9-9a24-feb0-69833692898b")]
    [TypeInfoGuid("9a24f4a9-b0fe-8369-3692-898b7a505d9e")]
    [EbxClassMeta(48, 8, 152, "TormetroGPAttribulatorShared")]
    [Hash(-1008998625)]
    public class AttribSchema_pm_tacticalrole : AttribSchema
    {
        /// <summary>
        /// Every list field starts as a new empty list owned by this object, so a fresh instance
        /// returns an empty list, not null, from each list getter until a setter replaces it.
        /// </summary>
        protected List<bool> _IsUnlockedForMode = new List<bool>();
        protected List<float> _OffsetShiftingFormNormalizedPosition = new List<float>();
        protected List<float> _defensiveWorkRateRange = new List<float>();
        protected List<TacticalRoleFormWidthLevel> _OffsetShiftingFormWidthLevel = new List<TacticalRoleFormWidthLevel>();
        protected List<float> _attackingWorkRateRange = new List<float>();
        protected List<bool> _OffsetShiftingWithCentreAndWidePositions = new List<bool>();
        protected List<float> _roleModifiers = new List<float>();
        protected List<PlayerInstructionType> _instructionList = new List<PlayerInstructionType>();
        /// <summary>
        /// The PointerRef fields and the scalar fields below have no initializer; the ints and
        /// floats start at 0, the bools at false and each enum at the zero value of its type.
        /// </summary>
        protected PointerRef _FormationOffsetRateZ;
        protected PointerRef _FormationNormalizedPositionX;
        protected int _SupportAreaSecondary_NormPosX_LowerLineStepDownNum;
        protected float _SupportAreaPrimary_NormPosX_UpperLineStepUpRate;
        protected TacticalRoleLine _lineInPossession;
        protected int _SupportAreaPrimary_NormPosX_UpperLineStepUpNum;
        protected float _SupportAreaSecondary_NormPosX_UpperLineStepUpRate;
        protected float _SupportAreaPrimary_NormPosX_LowerLineStepDownRate;
        protected float _columnMoveRate;
        protected float _SupportAreaPrimary_NormPosZ_OffsetOtherSide;
        protected SupportAreaType _SupportAreaPrimary_AreaType;
        protected TacticalRoleFormWidthLevel _formWidthLevelInPossession;
        protected int _SupportAreaSecondary_NormPosX_UpperLineStepUpNum;
        protected float _SupportAreaSecondary_NormPosZ_OffsetThisSide;
        protected TacticalRoleType _defensiveRoleTypeEnum;
        protected float _lineMoveRate;
        protected float _SupportAreaSecondary_NormPosX_LowerLineStepDownRate;
        protected int _SupportAreaPrimary_NormPosX_LowerLineStepDownNum;
        protected SupportAreaType _SupportAreaSecondary_AreaType;
        protected float _SupportAreaPrimary_NormPosZ_OffsetThisSide;
        protected float _SupportAreaSecondary_NormPosZ_OffsetOtherSide;
        protected TacticalRoleType _offensiveRoleTypeEnum;
        protected bool _isUnlocked;
        protected bool _SupportAreaSecondary_NormPosZ_UseInPossessionColumn;
        protected bool _SupportAreaPrimary_NormPosZ_UseInPossessionColumn;

        /// <summary>
        /// Properties appear in ascending order of the second EbxFieldMeta argument, 40 through
        /// 202. FieldIndex instead runs over 2 to 34 in a shuffled order, with each of the 33
        /// values used exactly once.
        /// </summary>
        [Hash(-1119557078)]
        [EbxFieldMeta(68, 40u, null, true, 16547)]
        [FieldIndex(34)]
        public List<bool> IsUnlockedForMode
        {
            get
            {
                return _IsUnlockedForMode;
            }
            // The setter keeps the caller's list instance rather than a copy, so later edits the
            // caller makes to that list show up here; a null value is stored as is.
            set
            {
                _IsUnlockedForMode = value;
            }
        }

        /// <summary>
        /// List properties use 68 as the first EbxFieldMeta argument. Their last argument repeats
        /// the first argument that scalar properties of the element type use: 16547 for bool and
        /// 16691 for float.
        /// </summary>
        [Hash(-1321411528)]
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [FieldIndex(6)]
        public List<float> OffsetShiftingFormNormalizedPosition
        {
            get
            {
                return _OffsetShiftingFormNormalizedPosition;
            }
            set
            {
                _OffsetShiftingFormNormalizedPosition = value;
            }
        }

        /// <summary>
        /// The attacking and defensive work-rate lists are separate fields with no shared length,
        /// so one may hold two entries while the other is empty.
        /// </summary>
        [Hash(-1086098120)]
        [EbxFieldMeta(68, 56u, null, true, 16691)]
        [FieldIndex(11)]
        public List<float> defensiveWorkRateRange
        {
            get
            {
                return _defensiveWorkRateRange;
            }
            set
            {
                _defensiveWorkRateRange = value;
            }
        }

        /// <summary>
        /// FormationOffsetRateZ and FormationNormalizedPositionX are the only properties whose
        /// metadata names FloatCurve, with 49 as the first argument; they hold a PointerRef, not
        /// the curve object itself.
        /// </summary>
        [Hash(218321273)]
        [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndex(31)]
        public PointerRef FormationOffsetRateZ
        {
            get
            {
                return _FormationOffsetRateZ;
            }
            set
            {
                _FormationOffsetRateZ = value;
            }
        }

        /// <summary>
        /// Enum lists pass their element type through typeof and end with 24704, unlike the bool
        /// and float lists, which pass null and end with their element's scalar code.
        /// </summary>
        [Hash(495082166)]
        [EbxFieldMeta(68, 72u, typeof(TacticalRoleFormWidthLevel), true, 24704)]
        [FieldIndex(7)]
        public List<TacticalRoleFormWidthLevel> OffsetShiftingFormWidthLevel
        {
            get
            {
                return _OffsetShiftingFormWidthLevel;
            }
            set
            {
                _OffsetShiftingFormWidthLevel = value;
            }
        }

        [Hash(-1723698168)]
        [EbxFieldMeta(68, 80u, null, true, 16691)]
        [FieldIndex(10)]
        public List<float> attackingWorkRateRange
        {
            get
            {
                return _attackingWorkRateRange;
            }
            set
            {
                _attackingWorkRateRange = value;
            }
        }

        /// <summary>
        /// Nothing keeps the OffsetShifting lists the same length as each other; each count is
        /// whatever its setter was last given.
        /// </summary>
        [Hash(-1878300299)]
        [EbxFieldMeta(68, 88u, null, true, 16547)]
        [FieldIndex(8)]
        public List<bool> OffsetShiftingWithCentreAndWidePositions
        {
            get
            {
                return _OffsetShiftingWithCentreAndWidePositions;
            }
            set
            {
                _OffsetShiftingWithCentreAndWidePositions = value;
            }
        }

        /// <summary>
        /// roleModifiers is stored with no bound on its length or values, so negative or NaN floats
        /// are kept unchanged.
        /// </summary>
        [Hash(992142552)]
        [EbxFieldMeta(68, 96u, null, true, 16691)]
        [FieldIndex(33)]
        public List<float> roleModifiers
        {
            get
            {
                return _roleModifiers;
            }
            set
            {
                _roleModifiers = value;
            }
        }

        [Hash(362986294)]
        [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndex(30)]
        public PointerRef FormationNormalizedPositionX
        {
            get
            {
                return _FormationNormalizedPositionX;
            }
            set
            {
                _FormationNormalizedPositionX = value;
            }
        }

        /// <summary>
        /// Entries are kept in the order and with the duplicates the caller supplies; nothing here
        /// sorts or removes repeated instruction types.
        /// </summary>
        [Hash(-600369793)]
        [EbxFieldMeta(68, 112u, typeof(PlayerInstructionType), true, 24704)]
        [FieldIndex(9)]
        public List<PlayerInstructionType> instructionList
        {
            get
            {
                return _instructionList;
            }
            set
            {
                _instructionList = value;
            }
        }

        /// <summary>
        /// Scalar properties use 16627 as the first EbxFieldMeta argument for ints, 16691 for
        /// floats, 16517 for enums and 16547 for bools. Their flag is false and their last argument
        /// is 0.
        /// </summary>
        [Hash(-1490072622)]
        [EbxFieldMeta(16627, 120u, null, false, 0)]
        [FieldIndex(23)]
        public int SupportAreaSecondary_NormPosX_LowerLineStepDownNum
        {
            get
            {
                return _SupportAreaSecondary_NormPosX_LowerLineStepDownNum;
            }
            set
            {
                _SupportAreaSecondary_NormPosX_LowerLineStepDownNum = value;
            }
        }

        /// <summary>
        /// Each SupportAreaPrimary_ property has a SupportAreaSecondary_ counterpart with the same
        /// suffix and type, eight of each. The Secondary FieldIndex is the Primary one plus 8:
        /// Primary_AreaType 14 pairs with Secondary_AreaType 22, and UseInPossessionColumn pairs 21
        /// with 29.
        /// </summary>
        [Hash(824691557)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(18)]
        public float SupportAreaPrimary_NormPosX_UpperLineStepUpRate
        {
            get
            {
                return _SupportAreaPrimary_NormPosX_UpperLineStepUpRate;
            }
            set
            {
                _SupportAreaPrimary_NormPosX_UpperLineStepUpRate = value;
            }
        }

        /// <summary>
        /// The setter does no range check, so any integer cast to TacticalRoleLine is stored, even
        /// one matching no named member.
        /// </summary>
        [Hash(755135076)]
        [EbxFieldMeta(16517, 128u, null, false, 0)]
        [FieldIndex(2)]
        public TacticalRoleLine lineInPossession
        {
            get
            {
                return _lineInPossession;
            }
            set
            {
                _lineInPossession = value;
            }
        }

        /// <summary>
        /// The int StepUpNum and StepDownNum values accept zero and negatives; nothing links a Num
        /// to the float Rate sharing its prefix.
        /// </summary>
        [Hash(-350507089)]
        [EbxFieldMeta(16627, 132u, null, false, 0)]
        [FieldIndex(17)]
        public int SupportAreaPrimary_NormPosX_UpperLineStepUpNum
        {
            get
            {
                return _SupportAreaPrimary_NormPosX_UpperLineStepUpNum;
            }
            set
            {
                _SupportAreaPrimary_NormPosX_UpperLineStepUpNum = value;
            }
        }

        [Hash(254245210)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(26)]
        public float SupportAreaSecondary_NormPosX_UpperLineStepUpRate
        {
            get
            {
                return _SupportAreaSecondary_NormPosX_UpperLineStepUpRate;
            }
            set
            {
                _SupportAreaSecondary_NormPosX_UpperLineStepUpRate = value;
            }
        }

        [Hash(-352005777)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(16)]
        public float SupportAreaPrimary_NormPosX_LowerLineStepDownRate
        {
            get
            {
                return _SupportAreaPrimary_NormPosX_LowerLineStepDownRate;
            }
            set
            {
                _SupportAreaPrimary_NormPosX_LowerLineStepDownRate = value;
            }
        }

        /// <summary>
        /// columnMoveRate and lineMoveRate are independent floats with no clamping, so 0, negatives
        /// or NaN are stored as given.
        /// </summary>
        [Hash(329940139)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(5)]
        public float columnMoveRate
        {
            get
            {
                return _columnMoveRate;
            }
            set
            {
                _columnMoveRate = value;
            }
        }

        [Hash(-1991213847)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(20)]
        public float SupportAreaPrimary_NormPosZ_OffsetOtherSide
        {
            get
            {
                return _SupportAreaPrimary_NormPosZ_OffsetOtherSide;
            }
            set
            {
                _SupportAreaPrimary_NormPosZ_OffsetOtherSide = value;
            }
        }

        /// <summary>
        /// Primary and Secondary area types are separate fields, so both may hold the same
        /// SupportAreaType value.
        /// </summary>
        [Hash(970683231)]
        [EbxFieldMeta(16517, 152u, null, false, 0)]
        [FieldIndex(14)]
        public SupportAreaType SupportAreaPrimary_AreaType
        {
            get
            {
                return _SupportAreaPrimary_AreaType;
            }
            set
            {
                _SupportAreaPrimary_AreaType = value;
            }
        }

        [Hash(-1239896494)]
        [EbxFieldMeta(16517, 156u, null, false, 0)]
        [FieldIndex(4)]
        public TacticalRoleFormWidthLevel formWidthLevelInPossession
        {
            get
            {
                return _formWidthLevelInPossession;
            }
            set
            {
                _formWidthLevelInPossession = value;
            }
        }

        [Hash(-1508172347)]
        [EbxFieldMeta(16627, 160u, null, false, 0)]
        [FieldIndex(25)]
        public int SupportAreaSecondary_NormPosX_UpperLineStepUpNum
        {
            get
            {
                return _SupportAreaSecondary_NormPosX_UpperLineStepUpNum;
            }
            set
            {
                _SupportAreaSecondary_NormPosX_UpperLineStepUpNum = value;
            }
        }

        [Hash(-405428347)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(27)]
        public float SupportAreaSecondary_NormPosZ_OffsetThisSide
        {
            get
            {
                return _SupportAreaSecondary_NormPosZ_OffsetThisSide;
            }
            set
            {
                _SupportAreaSecondary_NormPosZ_OffsetThisSide = value;
            }
        }

        /// <summary>
        /// defensiveRoleTypeEnum and offensiveRoleTypeEnum share the TacticalRoleType type but are
        /// set independently and may be equal.
        /// </summary>
        [Hash(-908718154)]
        [EbxFieldMeta(16517, 168u, null, false, 0)]
        [FieldIndex(12)]
        public TacticalRoleType defensiveRoleTypeEnum
        {
            get
            {
                return _defensiveRoleTypeEnum;
            }
            set
            {
                _defensiveRoleTypeEnum = value;
            }
        }

        [Hash(785958815)]
        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [FieldIndex(3)]
        public float lineMoveRate
        {
            get
            {
                return _lineMoveRate;
            }
            set
            {
                _lineMoveRate = value;
            }
        }

        [Hash(-1729944057)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(24)]
        public float SupportAreaSecondary_NormPosX_LowerLineStepDownRate
        {
            get
            {
                return _SupportAreaSecondary_NormPosX_LowerLineStepDownRate;
            }
            set
            {
                _SupportAreaSecondary_NormPosX_LowerLineStepDownRate = value;
            }
        }

        /// <summary>
        /// This value is declared after its Rate partner at 140 but takes the larger second
        /// argument 180, so matching pairs are not adjacent in metadata order.
        /// </summary>
        [Hash(-143892101)]
        [EbxFieldMeta(16627, 180u, null, false, 0)]
        [FieldIndex(15)]
        public int SupportAreaPrimary_NormPosX_LowerLineStepDownNum
        {
            get
            {
                return _SupportAreaPrimary_NormPosX_LowerLineStepDownNum;
            }
            set
            {
                _SupportAreaPrimary_NormPosX_LowerLineStepDownNum = value;
            }
        }

        [Hash(-1784271950)]
        [EbxFieldMeta(16517, 184u, null, false, 0)]
        [FieldIndex(22)]
        public SupportAreaType SupportAreaSecondary_AreaType
        {
            get
            {
                return _SupportAreaSecondary_AreaType;
            }
            set
            {
                _SupportAreaSecondary_AreaType = value;
            }
        }

        [Hash(1620720113)]
        [EbxFieldMeta(16691, 188u, null, false, 0)]
        [FieldIndex(19)]
        public float SupportAreaPrimary_NormPosZ_OffsetThisSide
        {
            get
            {
                return _SupportAreaPrimary_NormPosZ_OffsetThisSide;
            }
            set
            {
                _SupportAreaPrimary_NormPosZ_OffsetThisSide = value;
            }
        }

        [Hash(2120796525)]
        [EbxFieldMeta(16691, 192u, null, false, 0)]
        [FieldIndex(28)]
        public float SupportAreaSecondary_NormPosZ_OffsetOtherSide
        {
            get
            {
                return _SupportAreaSecondary_NormPosZ_OffsetOtherSide;
            }
            set
            {
                _SupportAreaSecondary_NormPosZ_OffsetOtherSide = value;
            }
        }

        [Hash(226161786)]
        [EbxFieldMeta(16517, 196u, null, false, 0)]
        [FieldIndex(13)]
        public TacticalRoleType offensiveRoleTypeEnum
        {
            get
            {
                return _offensiveRoleTypeEnum;
            }
            set
            {
                _offensiveRoleTypeEnum = value;
            }
        }

        /// <summary>
        /// isUnlocked is a single flag kept apart from the IsUnlockedForMode list. The two are
        /// never reconciled here, so the flag can be true while the list is empty or holds false
        /// entries.
        /// </summary>
        [Hash(1855662222)]
        [EbxFieldMeta(16547, 200u, null, false, 0)]
        [FieldIndex(32)]
        public bool isUnlocked
        {
            get
            {
                return _isUnlocked;
            }
            set
            {
                _isUnlocked = value;
            }
        }

        /// <summary>
        /// The three bool properties take consecutive second arguments 200, 201 and 202. By
        /// contrast, int, float and enum properties step by 4, and lists and PointerRefs by 8.
        /// </summary>
        [Hash(-319360265)]
        [EbxFieldMeta(16547, 201u, null, false, 0)]
        [FieldIndex(29)]
        public bool SupportAreaSecondary_NormPosZ_UseInPossessionColumn
        {
            get
            {
                return _SupportAreaSecondary_NormPosZ_UseInPossessionColumn;
            }
            set
            {
                _SupportAreaSecondary_NormPosZ_UseInPossessionColumn = value;
            }
        }

        /// <summary>
        /// Although it is the last property declared, this one carries FieldIndex 21, the end of
        /// the Primary group rather than of the class.
        /// </summary>
        [Hash(-1869415480)]
        [EbxFieldMeta(16547, 202u, null, false, 0)]
        [FieldIndex(21)]
        public bool SupportAreaPrimary_NormPosZ_UseInPossessionColumn
        {
            get
            {
                return _SupportAreaPrimary_NormPosZ_UseInPossessionColumn;
            }
            set
            {
                _SupportAreaPrimary_NormPosZ_UseInPossessionColumn = value;
            }
        }
    }
}
