/*
 * Holds the values of one message type derived from GamePlay_MessageBase: ten ints for ids, clock
 * readings and contentious-shot values, one float, three flags and a Vec3. Each value is exposed
 * through a property that only reads or writes its field. No method here checks or relates the
 * values, so every combination of settings can be stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 80, "TormetroGameplayToolsShared")]
    [GuidAttribute("500c700e-3cc2-0c8d-44b9-9b90d3423a05")]
    [TypeInfoGuidAttribute("0c8d3cc2-b944-909b-d342-3a0589f3c2a0")]
    [HashAttribute(-1631363253)]
    public class ShotMissed : GamePlay_MessageBase {
        /// <summary>
        /// This is the only float among the numeric fields of this class; all the others are int.
        /// </summary>
        protected float _ContentiousBallHitTicksFloat;
        protected int _ShooterId;
        protected int _ContentiousDefender;
        protected int _ShooterTeamId;
        /// <summary>
        /// Clock values come in two parallel sets, with and without the _SSF suffix. Nothing here
        /// keeps the two sets consistent, so each field must be set on its own.
        /// </summary>
        protected int _EventClockTimeMin_SSF;
        protected int _EventClockHalfType;
        protected int _EventClockTimeSec_SSF;
        protected int _ContentiousShooter;
        protected int _ContentiousGoalType;
        protected int _EventClockTimeSec;
        protected int _EventClockTimeMin;
        protected bool _PenalityMiss;
        protected bool _WasShotOnTarget;
        protected bool _ContentiousEvalIsGoal;
        /// <summary>
        /// Unlike the scalar fields, which start at 0 or false, this field is given a new Vec3 at
        /// construction. CrowdPositionReaction is therefore non-null on a new message until a
        /// caller assigns null.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _CrowdPositionReaction = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// The FieldIndexAttribute values on this class cover 1 to 15 once each, in a different
        /// order from the declarations; this first property carries 14.
        /// </summary>
        [HashAttribute(-466129100)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.Vec3 CrowdPositionReaction {
            get {
                return _CrowdPositionReaction;
            }
            set {
                _CrowdPositionReaction = value;
            }
        }
        [HashAttribute(-836738173)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float ContentiousBallHitTicksFloat {
            get {
                return _ContentiousBallHitTicksFloat;
            }
            set {
                _ContentiousBallHitTicksFloat = value;
            }
        }
        /// <summary>
        /// Ids are plain ints with no range or existence check. A new message holds 0, so an id
        /// that was never set reads the same as an id of 0.
        /// </summary>
        [HashAttribute(977915504)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ShooterId {
            get {
                return _ShooterId;
            }
            set {
                _ShooterId = value;
            }
        }
        [HashAttribute(1853605371)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int ContentiousDefender {
            get {
                return _ContentiousDefender;
            }
            set {
                _ContentiousDefender = value;
            }
        }
        [HashAttribute(943261557)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ShooterTeamId {
            get {
                return _ShooterTeamId;
            }
            set {
                _ShooterTeamId = value;
            }
        }
        [HashAttribute(-2116865313)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int EventClockTimeMin_SSF {
            get {
                return _EventClockTimeMin_SSF;
            }
            set {
                _EventClockTimeMin_SSF = value;
            }
        }
        /// <summary>
        /// Stored as a plain int rather than an enum, so the setter accepts any value and nothing
        /// here defines which values are meaningful.
        /// </summary>
        [HashAttribute(-998358059)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int EventClockHalfType {
            get {
                return _EventClockHalfType;
            }
            set {
                _EventClockHalfType = value;
            }
        }
        [HashAttribute(-919497752)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int EventClockTimeSec_SSF {
            get {
                return _EventClockTimeSec_SSF;
            }
            set {
                _EventClockTimeSec_SSF = value;
            }
        }
        [HashAttribute(1904291889)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int ContentiousShooter {
            get {
                return _ContentiousShooter;
            }
            set {
                _ContentiousShooter = value;
            }
        }
        [HashAttribute(-1203394332)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int ContentiousGoalType {
            get {
                return _ContentiousGoalType;
            }
            set {
                _ContentiousGoalType = value;
            }
        }
        [HashAttribute(561252430)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int EventClockTimeSec {
            get {
                return _EventClockTimeSec;
            }
            set {
                _EventClockTimeSec = value;
            }
        }
        [HashAttribute(827558099)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int EventClockTimeMin {
            get {
                return _EventClockTimeMin;
            }
            set {
                _EventClockTimeMin = value;
            }
        }
        /// <summary>
        /// The three flags are independent: no code here stops, for example, PenalityMiss and
        /// WasShotOnTarget from both being true.
        /// </summary>
        [HashAttribute(1375634720)]
        [EbxFieldMetaAttribute(16547, 92u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool PenalityMiss {
            get {
                return _PenalityMiss;
            }
            set {
                _PenalityMiss = value;
            }
        }
        [HashAttribute(2114370447)]
        [EbxFieldMetaAttribute(16547, 93u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool WasShotOnTarget {
            get {
                return _WasShotOnTarget;
            }
            set {
                _WasShotOnTarget = value;
            }
        }
        [HashAttribute(1594773033)]
        [EbxFieldMetaAttribute(16547, 94u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ContentiousEvalIsGoal {
            get {
                return _ContentiousEvalIsGoal;
            }
            set {
                _ContentiousEvalIsGoal = value;
            }
        }
    }
}
