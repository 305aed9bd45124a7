namespace Sdk.Ebx {
    /// <summary>
    /// The class size of 80 here is smaller than the highest offset used (128). Do not derive one
    /// value from the other when editing this type.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)80, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("e067b007-ffe5-dde4-e5b7-5675d00e707b")]
    [global::TypeInfoGuidAttribute("dde4ffe5-b7e5-7556-d00e-707b3db464fc")]
    [global::HashAttribute(290660310)]
    public class AttribSchema_gp_kickpass_receiverselection : AttribSchema
    {
        protected Sdk.PointerRef _RecSel_PowerErrorScalarVsPower;

        protected Sdk.PointerRef _RecSel_AngleErrorScalarVsPower;

        protected Sdk.PointerRef _RecSel_UnderPowerScalarVsPower;

        protected Sdk.PointerRef _RecSel_ScoreVsFaceAngle;

        protected Sdk.PointerRef _RecSel_OverPowerScalarVsPower;

        protected Sdk.PointerRef _RecSel_ScoreVsPadPowerError;

        protected Sdk.PointerRef _RecSel_ScoreVsAngleError;

        protected Sdk.PointerRef _RecSel_ScoreVsDistBehindPasser;

        protected Sdk.PointerRef _RecSel_ScoreVsSpeedTowardIdealTarget;

        /// <summary>
        /// The plain float and bool values follow the nine curve slots (offsets 40 to 104) in the
        /// file layout.
        /// </summary>
        protected float _Ground_RecSel_ScoringScalarForPunishBlockedReceiver;

        protected float _Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;

        protected float _Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;

        protected bool _RecSel_EnableExtraPosScoring;

        protected bool _RecSel_EnableBehindPasserAngleScalar;

        protected bool _Ground_RecSel_UsePunishBlockedReceiver;

        protected bool _Ground_RecSel_UseLeadingScoringForReceiver;

        protected bool _RecSel_EnableVelocityAwayFromAimScalar;
        /// <summary>
        /// Curve slots step by 8 bytes, from 40 for this one to 104 for the ninth. Field indexes 2
        /// to 10 are assigned independently of those offsets.
        /// </summary>
        [global::HashAttribute(1110387807)]
        [global::EbxFieldMetaAttribute((ushort)49, 40, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef RecSel_PowerErrorScalarVsPower {
            get {
                return this._RecSel_PowerErrorScalarVsPower;
            }
            set {
                this._RecSel_PowerErrorScalarVsPower = value;
            }
        }
        [global::HashAttribute(-577958347)]
        [global::EbxFieldMetaAttribute((ushort)49, 48, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef RecSel_AngleErrorScalarVsPower {
            get {
                return this._RecSel_AngleErrorScalarVsPower;
            }
            set {
                this._RecSel_AngleErrorScalarVsPower = value;
            }
        }
        [global::HashAttribute(2048356769)]
        [global::EbxFieldMetaAttribute((ushort)49, 56, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef RecSel_UnderPowerScalarVsPower {
            get {
                return this._RecSel_UnderPowerScalarVsPower;
            }
            set {
                this._RecSel_UnderPowerScalarVsPower = value;
            }
        }
        [global::HashAttribute(890422195)]
        [global::EbxFieldMetaAttribute((ushort)49, 64, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef RecSel_ScoreVsFaceAngle {
            get {
                return this._RecSel_ScoreVsFaceAngle;
            }
            set {
                this._RecSel_ScoreVsFaceAngle = value;
            }
        }
        [global::HashAttribute(-1327262717)]
        [global::EbxFieldMetaAttribute((ushort)49, 72, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef RecSel_OverPowerScalarVsPower {
            get {
                return this._RecSel_OverPowerScalarVsPower;
            }
            set {
                this._RecSel_OverPowerScalarVsPower = value;
            }
        }
        [global::HashAttribute(991091575)]
        [global::EbxFieldMetaAttribute((ushort)49, 80, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef RecSel_ScoreVsPadPowerError {
            get {
                return this._RecSel_ScoreVsPadPowerError;
            }
            set {
                this._RecSel_ScoreVsPadPowerError = value;
            }
        }
        [global::HashAttribute(699262003)]
        [global::EbxFieldMetaAttribute((ushort)49, 88, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef RecSel_ScoreVsAngleError {
            get {
                return this._RecSel_ScoreVsAngleError;
            }
            set {
                this._RecSel_ScoreVsAngleError = value;
            }
        }
        [global::HashAttribute(393761127)]
        [global::EbxFieldMetaAttribute((ushort)49, 96, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef RecSel_ScoreVsDistBehindPasser {
            get {
                return this._RecSel_ScoreVsDistBehindPasser;
            }
            set {
                this._RecSel_ScoreVsDistBehindPasser = value;
            }
        }
        [global::HashAttribute(1190900961)]
        [global::EbxFieldMetaAttribute((ushort)49, 104, typeof(FloatCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef RecSel_ScoreVsSpeedTowardIdealTarget {
            get {
                return this._RecSel_ScoreVsSpeedTowardIdealTarget;
            }
            set {
                this._RecSel_ScoreVsSpeedTowardIdealTarget = value;
            }
        }
        /// <summary>
        /// Floats take 4 bytes each at offsets 112, 116 and 120. This scalar only matters when the
        /// matching punish-blocked switch at offset 126 is set.
        /// </summary>
        [global::HashAttribute(117356008)]
        [global::EbxFieldMetaAttribute((ushort)16691, 112, null, false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public float Ground_RecSel_ScoringScalarForPunishBlockedReceiver {
            get {
                return this._Ground_RecSel_ScoringScalarForPunishBlockedReceiver;
            }
            set {
                this._Ground_RecSel_ScoringScalarForPunishBlockedReceiver = value;
            }
        }
        /// <summary>
        /// Paired with the leading-scoring switch at offset 127 and with the maximum-score limit at
        /// offset 120.
        /// </summary>
        [global::HashAttribute(1517833042)]
        [global::EbxFieldMetaAttribute((ushort)16691, 116, null, false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public float Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_BestAngleThresholdForLeadingScoringForReceiver = value;
            }
        }
        [global::HashAttribute(403128295)]
        [global::EbxFieldMetaAttribute((ushort)16691, 120, null, false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public float Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_MaxBestScoreForLeadingScoringForReceiver = value;
            }
        }
        /// <summary>
        /// Bools are packed one byte apart, from 124 to 128. Changing any of them to a wider type
        /// would shift every offset after it.
        /// </summary>
        [global::HashAttribute(-1819317397)]
        [global::EbxFieldMetaAttribute((ushort)16547, 124, null, false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public bool RecSel_EnableExtraPosScoring {
            get {
                return this._RecSel_EnableExtraPosScoring;
            }
            set {
                this._RecSel_EnableExtraPosScoring = value;
            }
        }
        [global::HashAttribute(-595940747)]
        [global::EbxFieldMetaAttribute((ushort)16547, 125, null, false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public bool RecSel_EnableBehindPasserAngleScalar {
            get {
                return this._RecSel_EnableBehindPasserAngleScalar;
            }
            set {
                this._RecSel_EnableBehindPasserAngleScalar = value;
            }
        }
        [global::HashAttribute(-574177439)]
        [global::EbxFieldMetaAttribute((ushort)16547, 126, null, false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public bool Ground_RecSel_UsePunishBlockedReceiver {
            get {
                return this._Ground_RecSel_UsePunishBlockedReceiver;
            }
            set {
                this._Ground_RecSel_UsePunishBlockedReceiver = value;
            }
        }
        [global::HashAttribute(1211378097)]
        [global::EbxFieldMetaAttribute((ushort)16547, 127, null, false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public bool Ground_RecSel_UseLeadingScoringForReceiver {
            get {
                return this._Ground_RecSel_UseLeadingScoringForReceiver;
            }
            set {
                this._Ground_RecSel_UseLeadingScoringForReceiver = value;
            }
        }
        /// <summary>
        /// Offset 128 is past the declared class size of 80. Keep this value exactly as read.
        /// </summary>
        [global::HashAttribute(-99428607)]
        [global::EbxFieldMetaAttribute((ushort)16547, 128, null, false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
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
