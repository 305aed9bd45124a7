/*
 * Holds animation tag data for a skill move, derived from PieRangeTag. It stores which move the
 * tag is for, enum-typed difficulty, maximum difficulty, chain difficulty and fancy settings,
 * ball-out angle, distance and speed limits, and error amounts. It also stores the exit-angle and
 * LSOverrideMode override modes and seven bool switches. All 22 properties are plain get/set
 * pass-throughs with no range checks or cross-field rules, so pairs such as MinBallOutSpeed and
 * MaxBallOutSpeed can be stored in any relation. Unlike the other classes here, FieldIndex runs 8
 * to 29 in declaration order, and the second EbxFieldMeta argument rises with it from 72 to 138.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 120, "AnimationTORMETROBase")]
    [Guid("c049cbec-ffdd-0667-ce91-a98ff2884d7f")]
    [TypeInfoGuid("0667ffdd-91ce-8fa9-f288-4d7f23d42ca3")]
    [Hash(-1256057027)]
    public class SkillMoveInfoTag : global::Sdk.Ebx.PieRangeTag
    {
        /// <summary>
        /// Intensity is a float with no declared range, and it starts at 0 like every other float
        /// field here.
        /// </summary>
        protected float _Intensity;
        /// <summary>
        /// The seven enum-typed fields start at their enum's zero value, and that value may or may
        /// not be a named member of the enum.
        /// </summary>
        protected global::Sdk.Ebx.SkillMoves _SkillMove;
        protected global::Sdk.Ebx.TagSkillMoveDifficulty _Difficulty;
        /// <summary>
        /// MaximumDifficulty shares the TagSkillMoveDifficulty type with Difficulty, but nothing
        /// here keeps Difficulty at or below it.
        /// </summary>
        protected global::Sdk.Ebx.TagSkillMoveDifficulty _MaximumDifficulty;
        protected global::Sdk.Ebx.SkillMoveChainDifficulty _ChainDifficulty;
        protected global::Sdk.Ebx.TagSkillMoveFancy _Fancy;
        protected float _UpdateBallOutWithinAngle;
        protected float _UpdateBallOutWithinDistance;
        /// <summary>
        /// MinBallOutSpeed and MaxBallOutSpeed are independent, so a tag with Min 8 and Max 5 is
        /// stored exactly as given, leaving an empty range.
        /// </summary>
        protected float _MinBallOutSpeed;
        protected float _MaxBallOutSpeed;
        protected float _SkillMoveError;
        protected float _SkillMoveErrorFirstTime;
        /// <summary>
        /// OverrideMode and RelSkillMoveExitAngle are stored separately, and the angle keeps its
        /// value whatever mode is set.
        /// </summary>
        protected global::Sdk.Ebx.SkillExitAngleOverrideMode _OverrideMode;
        protected global::Sdk.Ebx.SkillMoveLSOverrideMode _LSOverrideMode;
        protected float _RelSkillMoveExitAngle;
        /// <summary>
        /// Each UseDefault flag sits beside the value it names, for example
        /// UseDefaultSkillMoveError beside SkillMoveError. Setting either one leaves the other
        /// unchanged, so both are always stored.
        /// </summary>
        protected bool _UseDefaultUpdateBallOutWithinAngle;
        protected bool _UseDefaultBallOutWithinDistance;
        protected bool _UseDefaultSkillMoveError;
        protected bool _UseDefaultSkillMoveFirstTimeError;
        protected bool _FavorOverHitError;
        protected bool _UseLowSkillAttribMod;
        protected bool _UseRecoveryEffectivenessScaling;

        [Hash(-1482574217)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(8)]
        public float Intensity
        {
            get
            {
                return _Intensity;
            }

            set
            {
                _Intensity = value;
            }
        }

        /// <summary>
        /// Every enum-typed property here uses 16517 as its first EbxFieldMeta argument, whatever
        /// the enum type.
        /// </summary>
        [Hash(1573847213)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(9)]
        public global::Sdk.Ebx.SkillMoves SkillMove
        {
            get
            {
                return _SkillMove;
            }

            set
            {
                _SkillMove = value;
            }
        }

        [Hash(1671882651)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(10)]
        public global::Sdk.Ebx.TagSkillMoveDifficulty Difficulty
        {
            get
            {
                return _Difficulty;
            }

            set
            {
                _Difficulty = value;
            }
        }

        [Hash(-998734660)]
        [EbxFieldMeta(16517, 84, null, false, 0)]
        [FieldIndex(11)]
        public global::Sdk.Ebx.TagSkillMoveDifficulty MaximumDifficulty
        {
            get
            {
                return _MaximumDifficulty;
            }

            set
            {
                _MaximumDifficulty = value;
            }
        }

        [Hash(132131270)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        [FieldIndex(12)]
        public global::Sdk.Ebx.SkillMoveChainDifficulty ChainDifficulty
        {
            get
            {
                return _ChainDifficulty;
            }

            set
            {
                _ChainDifficulty = value;
            }
        }

        [Hash(1214572654)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [FieldIndex(13)]
        public global::Sdk.Ebx.TagSkillMoveFancy Fancy
        {
            get
            {
                return _Fancy;
            }

            set
            {
                _Fancy = value;
            }
        }

        /// <summary>
        /// The angle and distance limits have no units or ranges enforced here, so negative values
        /// are stored as given.
        /// </summary>
        [Hash(1310563153)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(14)]
        public float UpdateBallOutWithinAngle
        {
            get
            {
                return _UpdateBallOutWithinAngle;
            }

            set
            {
                _UpdateBallOutWithinAngle = value;
            }
        }

        [Hash(-874453737)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(15)]
        public float UpdateBallOutWithinDistance
        {
            get
            {
                return _UpdateBallOutWithinDistance;
            }

            set
            {
                _UpdateBallOutWithinDistance = value;
            }
        }

        [Hash(-2041661704)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(16)]
        public float MinBallOutSpeed
        {
            get
            {
                return _MinBallOutSpeed;
            }

            set
            {
                _MinBallOutSpeed = value;
            }
        }

        [Hash(491835654)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(17)]
        public float MaxBallOutSpeed
        {
            get
            {
                return _MaxBallOutSpeed;
            }

            set
            {
                _MaxBallOutSpeed = value;
            }
        }

        [Hash(-1533018234)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(18)]
        public float SkillMoveError
        {
            get
            {
                return _SkillMoveError;
            }

            set
            {
                _SkillMoveError = value;
            }
        }

        /// <summary>
        /// SkillMoveErrorFirstTime is a float separate from SkillMoveError, with its own
        /// UseDefaultSkillMoveFirstTimeError flag at FieldIndex 26.
        /// </summary>
        [Hash(1516053810)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(19)]
        public float SkillMoveErrorFirstTime
        {
            get
            {
                return _SkillMoveErrorFirstTime;
            }

            set
            {
                _SkillMoveErrorFirstTime = value;
            }
        }

        [Hash(1697900255)]
        [EbxFieldMeta(16517, 120, null, false, 0)]
        [FieldIndex(20)]
        public global::Sdk.Ebx.SkillExitAngleOverrideMode OverrideMode
        {
            get
            {
                return _OverrideMode;
            }

            set
            {
                _OverrideMode = value;
            }
        }

        [Hash(2059849298)]
        [EbxFieldMeta(16517, 124, null, false, 0)]
        [FieldIndex(21)]
        public global::Sdk.Ebx.SkillMoveLSOverrideMode LSOverrideMode
        {
            get
            {
                return _LSOverrideMode;
            }

            set
            {
                _LSOverrideMode = value;
            }
        }

        [Hash(-2026978162)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(22)]
        public float RelSkillMoveExitAngle
        {
            get
            {
                return _RelSkillMoveExitAngle;
            }

            set
            {
                _RelSkillMoveExitAngle = value;
            }
        }

        /// <summary>
        /// The seven bools take consecutive second EbxFieldMeta arguments from 132 to 138, one
        /// apart. Before them, the float and enum properties step by 4.
        /// </summary>
        [Hash(1498919854)]
        [EbxFieldMeta(16547, 132, null, false, 0)]
        [FieldIndex(23)]
        public bool UseDefaultUpdateBallOutWithinAngle
        {
            get
            {
                return _UseDefaultUpdateBallOutWithinAngle;
            }

            set
            {
                _UseDefaultUpdateBallOutWithinAngle = value;
            }
        }

        [Hash(-1114949385)]
        [EbxFieldMeta(16547, 133, null, false, 0)]
        [FieldIndex(24)]
        public bool UseDefaultBallOutWithinDistance
        {
            get
            {
                return _UseDefaultBallOutWithinDistance;
            }

            set
            {
                _UseDefaultBallOutWithinDistance = value;
            }
        }

        [Hash(-503308103)]
        [EbxFieldMeta(16547, 134, null, false, 0)]
        [FieldIndex(25)]
        public bool UseDefaultSkillMoveError
        {
            get
            {
                return _UseDefaultSkillMoveError;
            }

            set
            {
                _UseDefaultSkillMoveError = value;
            }
        }

        [Hash(-2108976623)]
        [EbxFieldMeta(16547, 135, null, false, 0)]
        [FieldIndex(26)]
        public bool UseDefaultSkillMoveFirstTimeError
        {
            get
            {
                return _UseDefaultSkillMoveFirstTimeError;
            }

            set
            {
                _UseDefaultSkillMoveFirstTimeError = value;
            }
        }

        [Hash(1093286397)]
        [EbxFieldMeta(16547, 136, null, false, 0)]
        [FieldIndex(27)]
        public bool FavorOverHitError
        {
            get
            {
                return _FavorOverHitError;
            }

            set
            {
                _FavorOverHitError = value;
            }
        }

        [Hash(1180015048)]
        [EbxFieldMeta(16547, 137, null, false, 0)]
        [FieldIndex(28)]
        public bool UseLowSkillAttribMod
        {
            get
            {
                return _UseLowSkillAttribMod;
            }

            set
            {
                _UseLowSkillAttribMod = value;
            }
        }

        /// <summary>
        /// UseRecoveryEffectivenessScaling is the last field, with FieldIndex 29 and second
        /// EbxFieldMeta argument 138.
        /// </summary>
        [Hash(489085725)]
        [EbxFieldMeta(16547, 138, null, false, 0)]
        [FieldIndex(29)]
        public bool UseRecoveryEffectivenessScaling
        {
            get
            {
                return _UseRecoveryEffectivenessScaling;
            }

            set
            {
                _UseRecoveryEffectivenessScaling = value;
            }
        }
    }
}
