/*
 * Holds the data for one skill-move attempt between an attacker and a defender, as a subclass of
 * GamePlay_MessageBase. It records start and end positions, start and end times, a difficulty,
 * four outcome flags and a match-clock snapshot. Every property is a plain get/set over a
 * protected backing field with no validation, conversion or side effects, so a read returns
 * exactly what the last write stored. The properties are declared in ascending order of the second
 * EbxFieldMeta argument, from 32 to 115. FieldIndex takes each value from 1 to 18 once, in a
 * different order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// These four attributes are static metadata only; nothing inside this class reads them.
    /// </summary>
    [EbxClassMeta(48, 16, 112, "TormetroGameplayToolsShared")]
    [Guid("cc12a96c-aa72-54e8-1b59-cafca7d1034a")]
    [TypeInfoGuid("54e8aa72-591b-fcca-a7d1-034a0a3a7060")]
    [Hash(-512715932)]
    public class SkillMoveEvaluation : global::Sdk.Ebx.GamePlay_MessageBase
    {
        /// <summary>
        /// Each message gets its own Vec3 from these initializers, and the setters replace that
        /// value wholesale with whatever is assigned.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _EndPosition = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _StartPosition = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// The int, float and bool fields have no initializers, so a new message holds 0, 0f and
        /// false until each is set.
        /// </summary>
        protected int _EventClockHalfType;
        protected int _Attacker_TeamId;
        protected int _EventClockTimeMin_SSF;
        protected int _Attacker_PlayerId;
        protected int _Defender_PlayerId;
        /// <summary>
        /// SkillMoveStartTime and SkillMoveEndTime are independent floats and nothing here keeps
        /// end at or after start, so start 12.5 with end 11.0 is stored as given and yields a
        /// duration of -1.5.
        /// </summary>
        protected float _SkillMoveStartTime;
        protected int _SkillMoveDifficulty;
        protected int _EventClockTimeMin;
        protected int _EventClockTimeSec_SSF;
        protected int _EventClockTimeSec;
        protected int _Defender_TeamId;
        protected float _SkillMoveEndTime;
        protected bool _IsFakeShotOrFakePass;
        protected bool _IsSkillMoveSuccess;
        protected bool _LostBall;
        protected bool _HasBeatenDefender;

        [Hash(1580368984)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(8)]
        public global::Sdk.Ebx.Vec3 EndPosition
        {
            get
            {
                return _EndPosition;
            }

            set
            {
                _EndPosition = value;
            }
        }

        [Hash(1392107150)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(7)]
        public global::Sdk.Ebx.Vec3 StartPosition
        {
            get
            {
                return _StartPosition;
            }

            set
            {
                _StartPosition = value;
            }
        }

        /// <summary>
        /// The five clock properties carry the same Hash values as the same-named properties in
        /// SkillMoveFact: EventClockHalfType, EventClockTimeMin, EventClockTimeSec and their two
        /// _SSF twins.
        /// </summary>
        [Hash(-998358059)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(18)]
        public int EventClockHalfType
        {
            get
            {
                return _EventClockHalfType;
            }

            set
            {
                _EventClockHalfType = value;
            }
        }

        /// <summary>
        /// Attacker and defender each have a player id and a team id as separate ints; nothing ties
        /// a player to a team or keeps attacker and defender distinct.
        /// </summary>
        [Hash(-1327951279)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(2)]
        public int Attacker_TeamId
        {
            get
            {
                return _Attacker_TeamId;
            }

            set
            {
                _Attacker_TeamId = value;
            }
        }

        [Hash(-2116865313)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(17)]
        public int EventClockTimeMin_SSF
        {
            get
            {
                return _EventClockTimeMin_SSF;
            }

            set
            {
                _EventClockTimeMin_SSF = value;
            }
        }

        [Hash(-40872053)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(1)]
        public int Attacker_PlayerId
        {
            get
            {
                return _Attacker_PlayerId;
            }

            set
            {
                _Attacker_PlayerId = value;
            }
        }

        [Hash(28417535)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(3)]
        public int Defender_PlayerId
        {
            get
            {
                return _Defender_PlayerId;
            }

            set
            {
                _Defender_PlayerId = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMeta argument follows the property type in these files: 16691 on each
        /// float, 16627 on each int, 16547 on each bool and 32 on each Vec3.
        /// </summary>
        [Hash(1868108967)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(10)]
        public float SkillMoveStartTime
        {
            get
            {
                return _SkillMoveStartTime;
            }

            set
            {
                _SkillMoveStartTime = value;
            }
        }

        /// <summary>
        /// SkillMoveDifficulty is a plain int, unlike the enum-typed difficulty fields on
        /// SkillMoveInfoTag, so any value, negative included, is stored unchanged.
        /// </summary>
        [Hash(-888227620)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(9)]
        public int SkillMoveDifficulty
        {
            get
            {
                return _SkillMoveDifficulty;
            }

            set
            {
                _SkillMoveDifficulty = value;
            }
        }

        [Hash(827558099)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(16)]
        public int EventClockTimeMin
        {
            get
            {
                return _EventClockTimeMin;
            }

            set
            {
                _EventClockTimeMin = value;
            }
        }

        [Hash(-919497752)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(15)]
        public int EventClockTimeSec_SSF
        {
            get
            {
                return _EventClockTimeSec_SSF;
            }

            set
            {
                _EventClockTimeSec_SSF = value;
            }
        }

        [Hash(561252430)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(14)]
        public int EventClockTimeSec
        {
            get
            {
                return _EventClockTimeSec;
            }

            set
            {
                _EventClockTimeSec = value;
            }
        }

        [Hash(119112284)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(4)]
        public int Defender_TeamId
        {
            get
            {
                return _Defender_TeamId;
            }

            set
            {
                _Defender_TeamId = value;
            }
        }

        [Hash(-1756342812)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(11)]
        public float SkillMoveEndTime
        {
            get
            {
                return _SkillMoveEndTime;
            }

            set
            {
                _SkillMoveEndTime = value;
            }
        }

        /// <summary>
        /// The four bool outcome flags are set independently, so combinations such as
        /// IsSkillMoveSuccess with LostBall are representable; readers should not treat them as
        /// mutually exclusive.
        /// </summary>
        [Hash(-1288236872)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(13)]
        public bool IsFakeShotOrFakePass
        {
            get
            {
                return _IsFakeShotOrFakePass;
            }

            set
            {
                _IsFakeShotOrFakePass = value;
            }
        }

        [Hash(1576264410)]
        [EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(12)]
        public bool IsSkillMoveSuccess
        {
            get
            {
                return _IsSkillMoveSuccess;
            }

            set
            {
                _IsSkillMoveSuccess = value;
            }
        }

        [Hash(-778865878)]
        [EbxFieldMeta(16547, 114, null, false, 0)]
        [FieldIndex(5)]
        public bool LostBall
        {
            get
            {
                return _LostBall;
            }

            set
            {
                _LostBall = value;
            }
        }

        /// <summary>
        /// HasBeatenDefender is declared last but has FieldIndex 6, which shows that FieldIndex
        /// does not follow declaration order in this class.
        /// </summary>
        [Hash(-147007232)]
        [EbxFieldMeta(16547, 115, null, false, 0)]
        [FieldIndex(6)]
        public bool HasBeatenDefender
        {
            get
            {
                return _HasBeatenDefender;
            }

            set
            {
                _HasBeatenDefender = value;
            }
        }
    }
}
