/*
 * Holds nine references tagged by their field attributes as FloatCurve, plus three floats and five
 * bools, on an AttribSchema subclass. Each property only reads or writes its protected backing
 * field. Nothing here checks ranges, ties a flag to the value it appears to switch, or reacts to a
 * change. The FieldIndexAttribute values use 2 through 18 exactly once each: the curves take 2 to
 * 10, and the floats and bools share 11 to 18.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 80, "TormetroGPAttribulatorShared")]
    [GuidAttribute("e067b007-ffe5-dde4-e5b7-5675d00e707b")]
    [TypeInfoGuidAttribute("dde4ffe5-b7e5-7556-d00e-707b3db464fc")]
    [HashAttribute(290660310)]
    public class AttribSchema_gp_kickpass_receiverselection : AttribSchema
    {
        /// <summary>
        /// Nine curve references, each stored as a PointerRef whose FloatCurve target is named only
        /// in its property's attribute; none is initialised here, so each starts as the PointerRef
        /// default.
        /// </summary>
        protected PointerRef _RecSel_PowerErrorScalarVsPower;

        protected PointerRef _RecSel_AngleErrorScalarVsPower;

        protected PointerRef _RecSel_UnderPowerScalarVsPower;

        protected PointerRef _RecSel_ScoreVsFaceAngle;

        protected PointerRef _RecSel_OverPowerScalarVsPower;

        protected PointerRef _RecSel_ScoreVsPadPowerError;

        protected PointerRef _RecSel_ScoreVsAngleError;

        protected PointerRef _RecSel_ScoreVsDistBehindPasser;

        protected PointerRef _RecSel_ScoreVsSpeedTowardIdealTarget;

        /// <summary>
        /// The three floats have no initialiser, so each starts at 0.0f until its setter is called.
        /// </summary>
        protected float _Ground_RecSel_ScoringScalarForPunishBlockedReceiver;

        protected float _Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;

        protected float _Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;

        /// <summary>
        /// The five bools have no initialiser, so each starts false until a setter assigns it.
        /// </summary>
        protected bool _RecSel_EnableExtraPosScoring;

        protected bool _RecSel_EnableBehindPasserAngleScalar;

        protected bool _Ground_RecSel_UsePunishBlockedReceiver;

        protected bool _Ground_RecSel_UseLeadingScoringForReceiver;

        protected bool _RecSel_EnableVelocityAwayFromAimScalar;
        /// <summary>
        /// The curve properties come first. Their second EbxFieldMetaAttribute argument goes up by
        /// 8 each time, from 40 here to 104 for the last curve, while their field indices are
        /// shuffled: 3 here, 2 on the next.
        /// </summary>
        [HashAttribute(1110387807)]
        [EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef RecSel_PowerErrorScalarVsPower {
            get {
                return this._RecSel_PowerErrorScalarVsPower;
            }
            set {
                this._RecSel_PowerErrorScalarVsPower = value;
            }
        }
        [HashAttribute(-577958347)]
        [EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef RecSel_AngleErrorScalarVsPower {
            get {
                return this._RecSel_AngleErrorScalarVsPower;
            }
            set {
                this._RecSel_AngleErrorScalarVsPower = value;
            }
        }
        /// <summary>
        /// Index 10 is the highest a curve takes, and the flags and floats fill 11 to 18, so every
        /// index from 2 to 18 is already taken in this class.
        /// </summary>
        [HashAttribute(2048356769)]
        [EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef RecSel_UnderPowerScalarVsPower {
            get {
                return this._RecSel_UnderPowerScalarVsPower;
            }
            set {
                this._RecSel_UnderPowerScalarVsPower = value;
            }
        }
        [HashAttribute(890422195)]
        [EbxFieldMetaAttribute(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef RecSel_ScoreVsFaceAngle {
            get {
                return this._RecSel_ScoreVsFaceAngle;
            }
            set {
                this._RecSel_ScoreVsFaceAngle = value;
            }
        }
        /// <summary>
        /// The over-power curve (index 9) and the under-power curve (index 10) are separate
        /// references; setting one leaves the other untouched.
        /// </summary>
        [HashAttribute(-1327262717)]
        [EbxFieldMetaAttribute(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef RecSel_OverPowerScalarVsPower {
            get {
                return this._RecSel_OverPowerScalarVsPower;
            }
            set {
                this._RecSel_OverPowerScalarVsPower = value;
            }
        }
        [HashAttribute(991091575)]
        [EbxFieldMetaAttribute(49, 80, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef RecSel_ScoreVsPadPowerError {
            get {
                return this._RecSel_ScoreVsPadPowerError;
            }
            set {
                this._RecSel_ScoreVsPadPowerError = value;
            }
        }
        [HashAttribute(699262003)]
        [EbxFieldMetaAttribute(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef RecSel_ScoreVsAngleError {
            get {
                return this._RecSel_ScoreVsAngleError;
            }
            set {
                this._RecSel_ScoreVsAngleError = value;
            }
        }
        [HashAttribute(393761127)]
        [EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef RecSel_ScoreVsDistBehindPasser {
            get {
                return this._RecSel_ScoreVsDistBehindPasser;
            }
            set {
                this._RecSel_ScoreVsDistBehindPasser = value;
            }
        }
        [HashAttribute(1190900961)]
        [EbxFieldMetaAttribute(49, 104, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef RecSel_ScoreVsSpeedTowardIdealTarget {
            get {
                return this._RecSel_ScoreVsSpeedTowardIdealTarget;
            }
            set {
                this._RecSel_ScoreVsSpeedTowardIdealTarget = value;
            }
        }
        /// <summary>
        /// This is the first float. Its field attribute has 16691 where the curves have 49 and null
        /// where they have typeof(FloatCurve), and the second argument now rises by 4: 112, 116,
        /// 120.
        /// </summary>
        [HashAttribute(117356008)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float Ground_RecSel_ScoringScalarForPunishBlockedReceiver {
            get {
                return this._Ground_RecSel_ScoringScalarForPunishBlockedReceiver;
            }
            set {
                this._Ground_RecSel_ScoringScalarForPunishBlockedReceiver = value;
            }
        }
        /// <summary>
        /// Nothing in the class links this threshold to Ground_RecSel_UseLeadingScoringForReceiver
        /// or to the maximum score below; the three are stored independently.
        /// </summary>
        [HashAttribute(1517833042)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver = value;
            }
        }
        /// <summary>
        /// This third float sits at 120 with index 15. Like the two before it, it starts at 0.0f
        /// and accepts any value, negative or NaN included.
        /// </summary>
        [HashAttribute(403128295)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver = value;
            }
        }
        /// <summary>
        /// This is the first bool. Its field attribute's first argument becomes 16547, and the
        /// second argument steps by 1, from 124 to 128, across the five flags.
        /// </summary>
        [HashAttribute(-1819317397)]
        [EbxFieldMetaAttribute(16547, 124, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool RecSel_EnableExtraPosScoring {
            get {
                return this._RecSel_EnableExtraPosScoring;
            }
            set {
                this._RecSel_EnableExtraPosScoring = value;
            }
        }
        [HashAttribute(-595940747)]
        [EbxFieldMetaAttribute(16547, 125, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool RecSel_EnableBehindPasserAngleScalar {
            get {
                return this._RecSel_EnableBehindPasserAngleScalar;
            }
            set {
                this._RecSel_EnableBehindPasserAngleScalar = value;
            }
        }
        /// <summary>
        /// This flag and Ground_RecSel_ScoringScalarForPunishBlockedReceiver are separate fields;
        /// setting one leaves the other as it was.
        /// </summary>
        [HashAttribute(-574177439)]
        [EbxFieldMetaAttribute(16547, 126, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool Ground_RecSel_UsePunishBlockedReceiver {
            get {
                return this._Ground_RecSel_UsePunishBlockedReceiver;
            }
            set {
                this._Ground_RecSel_UsePunishBlockedReceiver = value;
            }
        }
        [HashAttribute(1211378097)]
        [EbxFieldMetaAttribute(16547, 127, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool Ground_RecSel_UseLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_UseLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_UseLeadingScoringForReceiver = value;
            }
        }
        /// <summary>
        /// The last field, at 128 with index 12; like every other setter here, it accepts any bool
        /// and has no side effect.
        /// </summary>
        [HashAttribute(-99428607)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool RecSel_EnableVelocityAwayFromAimScalar {
            get {
                return this._RecSel_EnableVelocityAwayFromAimScalar;
            }
            set {
                this._RecSel_EnableVelocityAwayFromAimScalar = value;
            }
        }
    }
}
