namespace Sdk.Ebx {
    /// <summary>
    /// Links a move-group controller with signal assets and tuning limits.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)80, "AnimationStateflow")]
    [global::GuidAttribute("7aa810d1-9ce6-c947-4235-7699392e5041")]
    [global::HashAttribute(801295198)]
    public class StreetLocomotionControllerAsset : ControllerAsset {
        /// <summary>
        /// The only reference here typed as StreetMoveGroupControllerAsset; the other references
        /// target AntAsset.
        /// </summary>
        protected Sdk.PointerRef _ControllerAsset;
        protected Sdk.PointerRef _SignalSpeedAsset;
        protected Sdk.PointerRef _SignalMoveAngleAsset;
        protected Sdk.PointerRef _SignalFaceAngleAsset;
        protected Sdk.PointerRef _SignalPhaseAsset;
        protected Sdk.PointerRef _SignalSkillAsset;
        /// <summary>
        /// Listed with the signal references and typed as AntAsset, not as a float limit.
        /// </summary>
        protected Sdk.PointerRef _MaxTurnGamestateOverride;
        /// <summary>
        /// These five limits are consecutive floats at offsets 112 through 128, four bytes apart.
        /// </summary>
        protected float _SerializedMaxSpeedRatio;
        protected float _SerializedMaxAccelRatio;
        protected float _SerializedMaxDecelRatio;
        protected float _SerializedMaxTurn;
        protected float _SerializedMaxMoveAngleChange;
        /// <summary>
        /// The four bools take single bytes at offsets 132 to 135, ending the serialized block.
        /// </summary>
        protected bool _Mirrored;
        protected bool _ShouldInitSpeedFromGS;
        protected bool _LeanEnabled;
        protected bool _SpeedSignalNormalized;

        /// <summary>
        /// Offsets start at 56, after the fields inherited from ControllerAsset; indexes start at 2
        /// for the same reason.
        /// </summary>
        [global::HashAttribute(226562986)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(StreetMoveGroupControllerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef ControllerAsset {
            get { return _ControllerAsset; }
            set { _ControllerAsset = value; }
        }

        [global::HashAttribute(-1916179565)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef SignalSpeedAsset {
            get { return _SignalSpeedAsset; }
            set { _SignalSpeedAsset = value; }
        }

        [global::HashAttribute(1637163688)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef SignalMoveAngleAsset {
            get { return _SignalMoveAngleAsset; }
            set { _SignalMoveAngleAsset = value; }
        }

        [global::HashAttribute(-2088851055)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef SignalFaceAngleAsset {
            get { return _SignalFaceAngleAsset; }
            set { _SignalFaceAngleAsset = value; }
        }

        [global::HashAttribute(1817433950)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef SignalPhaseAsset {
            get { return _SignalPhaseAsset; }
            set { _SignalPhaseAsset = value; }
        }

        [global::HashAttribute(1434859129)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef SignalSkillAsset {
            get { return _SignalSkillAsset; }
            set { _SignalSkillAsset = value; }
        }

        [global::HashAttribute(2103973768)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef MaxTurnGamestateOverride {
            get { return _MaxTurnGamestateOverride; }
            set { _MaxTurnGamestateOverride = value; }
        }

        [global::HashAttribute(-1180220837)]
        [global::EbxFieldMetaAttribute((ushort)16691, 112u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public float SerializedMaxSpeedRatio {
            get { return _SerializedMaxSpeedRatio; }
            set { _SerializedMaxSpeedRatio = value; }
        }

        [global::HashAttribute(-2039967767)]
        [global::EbxFieldMetaAttribute((ushort)16691, 116u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public float SerializedMaxAccelRatio {
            get { return _SerializedMaxAccelRatio; }
            set { _SerializedMaxAccelRatio = value; }
        }

        [global::HashAttribute(770288635)]
        [global::EbxFieldMetaAttribute((ushort)16691, 120u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public float SerializedMaxDecelRatio {
            get { return _SerializedMaxDecelRatio; }
            set { _SerializedMaxDecelRatio = value; }
        }

        [global::HashAttribute(676309364)]
        [global::EbxFieldMetaAttribute((ushort)16691, 124u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public float SerializedMaxTurn {
            get { return _SerializedMaxTurn; }
            set { _SerializedMaxTurn = value; }
        }

        [global::HashAttribute(-1287610756)]
        [global::EbxFieldMetaAttribute((ushort)16691, 128u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public float SerializedMaxMoveAngleChange {
            get { return _SerializedMaxMoveAngleChange; }
            set { _SerializedMaxMoveAngleChange = value; }
        }

        [global::HashAttribute(-374652657)]
        [global::EbxFieldMetaAttribute((ushort)16547, 132u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public bool Mirrored {
            get { return _Mirrored; }
            set { _Mirrored = value; }
        }

        [global::HashAttribute(-974972302)]
        [global::EbxFieldMetaAttribute((ushort)16547, 133u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public bool ShouldInitSpeedFromGS {
            get { return _ShouldInitSpeedFromGS; }
            set { _ShouldInitSpeedFromGS = value; }
        }

        [global::HashAttribute(-472719380)]
        [global::EbxFieldMetaAttribute((ushort)16547, 134u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public bool LeanEnabled {
            get { return _LeanEnabled; }
            set { _LeanEnabled = value; }
        }

        [global::HashAttribute(-1989615680)]
        [global::EbxFieldMetaAttribute((ushort)16547, 135u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public bool SpeedSignalNormalized {
            get { return _SpeedSignalNormalized; }
            set { _SpeedSignalNormalized = value; }
        }
    }
}
