namespace Sdk.Ebx {
    /// <summary>
    /// Layout record for the locomotion filter tuning asset. The third argument is the instance
    /// size in bytes, 112, and the last field ends at offset 181, so adding, removing or resizing a
    /// field means updating the offsets and this size together.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)112, "AnimationMotionSynthesis")]
    [global::GuidAttribute("f02838e8-cd7e-022e-f445-a347b65b584c")]
    [global::TypeInfoGuidAttribute("022ecd7e-45f4-47a3-b65b-584cf26e43a1")]
    [global::HashAttribute(1955560196)]
    public class PTMLocomotionFilterParamsAsset : AntAsset {
        /// <summary>
        /// Each PointerRef override sits at its own 8-byte slot starting at offset 40, then 48, 56
        /// and so on up to 128. The slots follow the declaration order of the matching properties,
        /// so reordering these backing fields is harmless but reordering the attribute offsets is
        /// not.
        /// </summary>
        protected Sdk.PointerRef _MotionFilterStartStopOverride;
        protected Sdk.PointerRef _FootSweepFilterEnableOverride;
        protected Sdk.PointerRef _MaxSpeedToPlayStartOverride;
        protected Sdk.PointerRef _MaxSpeedToPlayStopOverride;
        protected Sdk.PointerRef _MaxSpeedToPlayTurnOnSpotOverride;
        protected Sdk.PointerRef _MaxFacingVelocityToPlayTurnOnSpotOverride;
        protected Sdk.PointerRef _MinDrasticTurnAngleOverride;
        protected Sdk.PointerRef _MaxConstantCycleSpeedDiffOverride;
        protected Sdk.PointerRef _MaxConstantCycleSpeedDiffPercentOverride;
        protected Sdk.PointerRef _MaxConstantCycleMoveAngleDiffOverride;
        protected Sdk.PointerRef _MaxConstantCycleFacingDiffOverride;
        protected Sdk.PointerRef _FaceAngleIdleToleranceOverride;
        /// <summary>
        /// The plain floats start at offset 136, right after the last 8-byte pointer slot that ends
        /// at 136, and each takes 4 bytes: 136, 140, 144 … 176.
        /// </summary>
        protected float _MaxSpeedToPlayStart;
        protected float _MaxSpeedToPlayStop;
        protected float _MaxSpeedToPlayTurnOnSpot;
        protected float _MaxFacingVelocityToPlayTurnOnSpot;
        protected float _MinDrasticTurnAngle;
        protected float _MaxConstantCycleSpeedDiff;
        protected float _MaxConstantCycleSpeedDiffPercent;
        protected float _MaxConstantCycleMoveAngleDiff;
        protected float _MaxConstantCycleFacingDiff;
        protected float _MaxFootSpeedToIdle;
        protected float _FaceAngleIdleTolerance;
        /// <summary>
        /// The two flags are one byte each, at 180 and 181, right after the last float that ends at
        /// 180.
        /// </summary>
        protected bool _MotionFilterStartStop;
        protected bool _FootSweepFilterEnable;
        
        /// <summary>
        /// Offset 40 is the first field after the AntAsset base data, so the base class is taken to
        /// occupy bytes 0 to 39. FieldIndex 1 marks it as the first field declared by this class.
        /// </summary>
        [global::HashAttribute(-1299835133)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef MotionFilterStartStopOverride {
            get {
                return this._MotionFilterStartStopOverride;
            }
            set {
                this._MotionFilterStartStopOverride = value;
            }
        }
        
        [global::HashAttribute(726780544)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef FootSweepFilterEnableOverride {
            get {
                return this._FootSweepFilterEnableOverride;
            }
            set {
                this._FootSweepFilterEnableOverride = value;
            }
        }
        
        /// <summary>
        /// The override pointers are typed to AntAsset instead of a float-specific asset, so any
        /// AntAsset reference is accepted here at the type level.
        /// </summary>
        [global::HashAttribute(29616658)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef MaxSpeedToPlayStartOverride {
            get {
                return this._MaxSpeedToPlayStartOverride;
            }
            set {
                this._MaxSpeedToPlayStartOverride = value;
            }
        }
        
        [global::HashAttribute(-1328157632)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef MaxSpeedToPlayStopOverride {
            get {
                return this._MaxSpeedToPlayStopOverride;
            }
            set {
                this._MaxSpeedToPlayStopOverride = value;
            }
        }
        
        [global::HashAttribute(-450185861)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef MaxSpeedToPlayTurnOnSpotOverride {
            get {
                return this._MaxSpeedToPlayTurnOnSpotOverride;
            }
            set {
                this._MaxSpeedToPlayTurnOnSpotOverride = value;
            }
        }
        
        [global::HashAttribute(945858078)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef MaxFacingVelocityToPlayTurnOnSpotOverride {
            get {
                return this._MaxFacingVelocityToPlayTurnOnSpotOverride;
            }
            set {
                this._MaxFacingVelocityToPlayTurnOnSpotOverride = value;
            }
        }
        
        [global::HashAttribute(-2021679399)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef MinDrasticTurnAngleOverride {
            get {
                return this._MinDrasticTurnAngleOverride;
            }
            set {
                this._MinDrasticTurnAngleOverride = value;
            }
        }
        
        [global::HashAttribute(-1560408987)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef MaxConstantCycleSpeedDiffOverride {
            get {
                return this._MaxConstantCycleSpeedDiffOverride;
            }
            set {
                this._MaxConstantCycleSpeedDiffOverride = value;
            }
        }
        
        [global::HashAttribute(512002466)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef MaxConstantCycleSpeedDiffPercentOverride {
            get {
                return this._MaxConstantCycleSpeedDiffPercentOverride;
            }
            set {
                this._MaxConstantCycleSpeedDiffPercentOverride = value;
            }
        }
        
        [global::HashAttribute(1397728988)]
        [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef MaxConstantCycleMoveAngleDiffOverride {
            get {
                return this._MaxConstantCycleMoveAngleDiffOverride;
            }
            set {
                this._MaxConstantCycleMoveAngleDiffOverride = value;
            }
        }
        
        [global::HashAttribute(1361080661)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef MaxConstantCycleFacingDiffOverride {
            get {
                return this._MaxConstantCycleFacingDiffOverride;
            }
            set {
                this._MaxConstantCycleFacingDiffOverride = value;
            }
        }
        
        [global::HashAttribute(-1871764726)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef FaceAngleIdleToleranceOverride {
            get {
                return this._FaceAngleIdleToleranceOverride;
            }
            set {
                this._FaceAngleIdleToleranceOverride = value;
            }
        }
        
        /// <summary>
        /// The type code for every float field in this class is 16691 and carries no referenced
        /// type, unlike the pointer fields that name AntAsset.
        /// </summary>
        [global::HashAttribute(200798818)]
        [global::EbxFieldMetaAttribute((ushort)16691, 136u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public float MaxSpeedToPlayStart {
            get {
                return this._MaxSpeedToPlayStart;
            }
            set {
                this._MaxSpeedToPlayStart = value;
            }
        }
        
        [global::HashAttribute(908781993)]
        [global::EbxFieldMetaAttribute((ushort)16691, 140u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public float MaxSpeedToPlayStop {
            get {
                return this._MaxSpeedToPlayStop;
            }
            set {
                this._MaxSpeedToPlayStop = value;
            }
        }
        
        [global::HashAttribute(151336168)]
        [global::EbxFieldMetaAttribute((ushort)16691, 144u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public float MaxSpeedToPlayTurnOnSpot {
            get {
                return this._MaxSpeedToPlayTurnOnSpot;
            }
            set {
                this._MaxSpeedToPlayTurnOnSpot = value;
            }
        }
        
        [global::HashAttribute(-1203595387)]
        [global::EbxFieldMetaAttribute((ushort)16691, 148u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public float MaxFacingVelocityToPlayTurnOnSpot {
            get {
                return this._MaxFacingVelocityToPlayTurnOnSpot;
            }
            set {
                this._MaxFacingVelocityToPlayTurnOnSpot = value;
            }
        }
        
        [global::HashAttribute(-414608015)]
        [global::EbxFieldMetaAttribute((ushort)16691, 152u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public float MinDrasticTurnAngle {
            get {
                return this._MinDrasticTurnAngle;
            }
            set {
                this._MinDrasticTurnAngle = value;
            }
        }
        
        [global::HashAttribute(-866258172)]
        [global::EbxFieldMetaAttribute((ushort)16691, 156u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public float MaxConstantCycleSpeedDiff {
            get {
                return this._MaxConstantCycleSpeedDiff;
            }
            set {
                this._MaxConstantCycleSpeedDiff = value;
            }
        }
        
        [global::HashAttribute(-705149803)]
        [global::EbxFieldMetaAttribute((ushort)16691, 160u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(19)]
        public float MaxConstantCycleSpeedDiffPercent {
            get {
                return this._MaxConstantCycleSpeedDiffPercent;
            }
            set {
                this._MaxConstantCycleSpeedDiffPercent = value;
            }
        }
        
        [global::HashAttribute(-889239)]
        [global::EbxFieldMetaAttribute((ushort)16691, 164u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(20)]
        public float MaxConstantCycleMoveAngleDiff {
            get {
                return this._MaxConstantCycleMoveAngleDiff;
            }
            set {
                this._MaxConstantCycleMoveAngleDiff = value;
            }
        }
        
        [global::HashAttribute(898739177)]
        [global::EbxFieldMetaAttribute((ushort)16691, 168u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(21)]
        public float MaxConstantCycleFacingDiff {
            get {
                return this._MaxConstantCycleFacingDiff;
            }
            set {
                this._MaxConstantCycleFacingDiff = value;
            }
        }
        
        /// <summary>
        /// MaxFootSpeedToIdle has no matching override pointer, unlike most of the other floats, so
        /// it only takes the value stored here. FaceAngleIdleTolerance, by contrast, has its
        /// override slot at 128.
        /// </summary>
        [global::HashAttribute(-554366282)]
        [global::EbxFieldMetaAttribute((ushort)16691, 172u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(22)]
        public float MaxFootSpeedToIdle {
            get {
                return this._MaxFootSpeedToIdle;
            }
            set {
                this._MaxFootSpeedToIdle = value;
            }
        }
        
        [global::HashAttribute(-406424700)]
        [global::EbxFieldMetaAttribute((ushort)16691, 176u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(23)]
        public float FaceAngleIdleTolerance {
            get {
                return this._FaceAngleIdleTolerance;
            }
            set {
                this._FaceAngleIdleTolerance = value;
            }
        }
        
        /// <summary>
        /// The type code 16547 is used for every bool field across these classes, and each bool
        /// takes one byte.
        /// </summary>
        [global::HashAttribute(-469308768)]
        [global::EbxFieldMetaAttribute((ushort)16547, 180u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(24)]
        public bool MotionFilterStartStop {
            get {
                return this._MotionFilterStartStop;
            }
            set {
                this._MotionFilterStartStop = value;
            }
        }
        
        [global::HashAttribute(1234305859)]
        [global::EbxFieldMetaAttribute((ushort)16547, 181u, (global::System.Type)(null), false, (ushort)0)]
        [global::FieldIndexAttribute(25)]
        public bool FootSweepFilterEnable {
            get {
                return this._FootSweepFilterEnable;
            }
            set {
                this._FootSweepFilterEnable = value;
            }
        }
    }
}
