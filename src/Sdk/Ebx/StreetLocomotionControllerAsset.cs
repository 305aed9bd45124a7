/*
 * Extends ControllerAsset with seven PointerRef links, five float limits and four flags, all as
 * plain get/set properties with no logic. The field metadata types the first link as a
 * StreetMoveGroupControllerAsset and the other six, including MaxTurnGamestateOverride, as
 * AntAsset references. Nothing here validates or relates values, so each property holds exactly
 * what was last assigned. Within this class, the FieldIndexAttribute values run from 2 through 17
 * in declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 80, "AnimationStateflow")]
    [GuidAttribute("7aa810d1-9ce6-c947-4235-7699392e5041")]
    [HashAttribute(801295198)]
    public class StreetLocomotionControllerAsset : ControllerAsset {
        /// <summary>
        /// The backing fields are protected, so subclasses may assign them directly without going
        /// through the setters.
        /// </summary>
        protected PointerRef _ControllerAsset;
        protected PointerRef _SignalSpeedAsset;
        protected PointerRef _SignalMoveAngleAsset;
        protected PointerRef _SignalFaceAngleAsset;
        protected PointerRef _SignalPhaseAsset;
        protected PointerRef _SignalSkillAsset;
        protected PointerRef _MaxTurnGamestateOverride;
        protected float _SerializedMaxSpeedRatio;
        protected float _SerializedMaxAccelRatio;
        protected float _SerializedMaxDecelRatio;
        protected float _SerializedMaxTurn;
        protected float _SerializedMaxMoveAngleChange;
        protected bool _Mirrored;
        protected bool _ShouldInitSpeedFromGS;
        protected bool _LeanEnabled;
        protected bool _SpeedSignalNormalized;

        /// <summary>
        /// In expressions inside this class, the simple name ControllerAsset binds to this
        /// PointerRef property rather than to the base type of the same name. Static access to that
        /// type therefore needs a qualified name.
        /// </summary>
        [HashAttribute(226562986)]
        [EbxFieldMetaAttribute(49, 56u, typeof(StreetMoveGroupControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ControllerAsset {
            get { return _ControllerAsset; }
            set { _ControllerAsset = value; }
        }

        /// <summary>
        /// The signal links all name AntAsset as their target type in the metadata, but the setters
        /// accept any PointerRef without checking what it points to.
        /// </summary>
        [HashAttribute(-1916179565)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef SignalSpeedAsset {
            get { return _SignalSpeedAsset; }
            set { _SignalSpeedAsset = value; }
        }

        [HashAttribute(1637163688)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef SignalMoveAngleAsset {
            get { return _SignalMoveAngleAsset; }
            set { _SignalMoveAngleAsset = value; }
        }

        [HashAttribute(-2088851055)]
        [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef SignalFaceAngleAsset {
            get { return _SignalFaceAngleAsset; }
            set { _SignalFaceAngleAsset = value; }
        }

        [HashAttribute(1817433950)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef SignalPhaseAsset {
            get { return _SignalPhaseAsset; }
            set { _SignalPhaseAsset = value; }
        }

        [HashAttribute(1434859129)]
        [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef SignalSkillAsset {
            get { return _SignalSkillAsset; }
            set { _SignalSkillAsset = value; }
        }

        /// <summary>
        /// Stored independently of SerializedMaxTurn; nothing in this class chooses between the two
        /// or combines them.
        /// </summary>
        [HashAttribute(2103973768)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef MaxTurnGamestateOverride {
            get { return _MaxTurnGamestateOverride; }
            set { _MaxTurnGamestateOverride = value; }
        }

        /// <summary>
        /// The Serialized floats have no range checks. Negative, zero or NaN values are stored
        /// unchanged, and none of them is derived from another.
        /// </summary>
        [HashAttribute(-1180220837)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SerializedMaxSpeedRatio {
            get { return _SerializedMaxSpeedRatio; }
            set { _SerializedMaxSpeedRatio = value; }
        }

        [HashAttribute(-2039967767)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SerializedMaxAccelRatio {
            get { return _SerializedMaxAccelRatio; }
            set { _SerializedMaxAccelRatio = value; }
        }

        [HashAttribute(770288635)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SerializedMaxDecelRatio {
            get { return _SerializedMaxDecelRatio; }
            set { _SerializedMaxDecelRatio = value; }
        }

        [HashAttribute(676309364)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SerializedMaxTurn {
            get { return _SerializedMaxTurn; }
            set { _SerializedMaxTurn = value; }
        }

        [HashAttribute(-1287610756)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float SerializedMaxMoveAngleChange {
            get { return _SerializedMaxMoveAngleChange; }
            set { _SerializedMaxMoveAngleChange = value; }
        }

        /// <summary>
        /// The four flags are independent booleans. For example, SpeedSignalNormalized is not
        /// derived from SignalSpeedAsset, and setting one flag leaves the others as they were.
        /// </summary>
        [HashAttribute(-374652657)]
        [EbxFieldMetaAttribute(16547, 132u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool Mirrored {
            get { return _Mirrored; }
            set { _Mirrored = value; }
        }

        [HashAttribute(-974972302)]
        [EbxFieldMetaAttribute(16547, 133u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool ShouldInitSpeedFromGS {
            get { return _ShouldInitSpeedFromGS; }
            set { _ShouldInitSpeedFromGS = value; }
        }

        [HashAttribute(-472719380)]
        [EbxFieldMetaAttribute(16547, 134u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool LeanEnabled {
            get { return _LeanEnabled; }
            set { _LeanEnabled = value; }
        }

        [HashAttribute(-1989615680)]
        [EbxFieldMetaAttribute(16547, 135u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool SpeedSignalNormalized {
            get { return _SpeedSignalNormalized; }
            set { _SpeedSignalNormalized = value; }
        }
    }
}
