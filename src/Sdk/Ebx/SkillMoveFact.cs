/*
 * Holds a smaller gameplay message for one player's skill move: player and team ids, a move type
 * and level, and the same five match-clock fields that SkillMoveEvaluation carries, with matching
 * Hash values. Every property is a plain get/set over a protected int field with no checks, so all
 * nine start at 0 and hold whatever is assigned. FieldIndex takes each value from 1 to 9 once, in
 * an order unrelated to declaration. Declaration instead follows the second EbxFieldMeta argument,
 * rising from 32 to 64 in steps of 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGameplayToolsShared")]
    [Guid("204cfee9-c4be-ab67-3013-a566e08cfe51")]
    [TypeInfoGuid("ab67c4be-1330-66a5-e08c-fe51dbaa3a10")]
    [Hash(-223702113)]
    public class SkillMoveFact : global::Sdk.Ebx.GamePlay_MessageBase
    {
        protected int _EventClockTimeMin_SSF;
        /// <summary>
        /// SkillMoveLevel and SkillMoveType are plain ints rather than enums, so any integer is
        /// accepted and writers and readers must agree on what each value means.
        /// </summary>
        protected int _SkillMoveLevel;
        /// <summary>
        /// Only one player and one team are recorded here, unlike the attacker and defender pairs
        /// on SkillMoveEvaluation.
        /// </summary>
        protected int _PlayerId;
        protected int _EventClockTimeMin;
        protected int _EventClockTimeSec;
        protected int _EventClockHalfType;
        protected int _TeamId;
        protected int _SkillMoveType;
        protected int _EventClockTimeSec_SSF;

        /// <summary>
        /// This has the same Hash, -2116865313, as EventClockTimeMin_SSF on SkillMoveEvaluation,
        /// although FieldIndex and the second EbxFieldMeta argument differ: 8 and 32 here, 17 and
        /// 72 there.
        /// </summary>
        [Hash(-2116865313)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(8)]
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

        [Hash(-1749040606)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(4)]
        public int SkillMoveLevel
        {
            get
            {
                return _SkillMoveLevel;
            }

            set
            {
                _SkillMoveLevel = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }

            set
            {
                _PlayerId = value;
            }
        }

        [Hash(827558099)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(7)]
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

        [Hash(561252430)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(5)]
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

        [Hash(-998358059)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(9)]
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

        [Hash(1009982918)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(2)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }

            set
            {
                _TeamId = value;
            }
        }

        [Hash(256966420)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(3)]
        public int SkillMoveType
        {
            get
            {
                return _SkillMoveType;
            }

            set
            {
                _SkillMoveType = value;
            }
        }

        [Hash(-919497752)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(6)]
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
    }
}
