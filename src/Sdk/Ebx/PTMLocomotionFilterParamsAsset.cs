/*
 * Holds one set of locomotion filter settings as a serializable asset derived from AntAsset,
 * tagged with the AnimationMotionSynthesis group. The state is twelve PointerRef slots whose names
 * end in Override, eleven float thresholds and two bool switches. Each value sits in a protected
 * field and is exposed through a property that reads or writes that field directly, with no checks
 * or side effects. Every plain setting except MaxFootSpeedToIdle has an Override slot with the
 * same name. Nothing in this class resolves an override against its value. FieldIndex numbers run
 * from 1 to 25 in the order the properties are declared.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 112, "AnimationMotionSynthesis")]
    [GuidAttribute("f02838e8-cd7e-022e-f445-a347b65b584c")]
    [TypeInfoGuidAttribute("022ecd7e-45f4-47a3-b65b-584cf26e43a1")]
    [HashAttribute(1955560196)]
    public class PTMLocomotionFilterParamsAsset : AntAsset {
        /// <summary>
        /// Twelve reference slots, one for each overridable setting. Each starts at PointerRef's
        /// default value until something assigns it.
        /// </summary>
        protected PointerRef _MotionFilterStartStopOverride;
        protected PointerRef _FootSweepFilterEnableOverride;
        protected PointerRef _MaxSpeedToPlayStartOverride;
        protected PointerRef _MaxSpeedToPlayStopOverride;
        protected PointerRef _MaxSpeedToPlayTurnOnSpotOverride;
        protected PointerRef _MaxFacingVelocityToPlayTurnOnSpotOverride;
        protected PointerRef _MinDrasticTurnAngleOverride;
        protected PointerRef _MaxConstantCycleSpeedDiffOverride;
        protected PointerRef _MaxConstantCycleSpeedDiffPercentOverride;
        protected PointerRef _MaxConstantCycleMoveAngleDiffOverride;
        protected PointerRef _MaxConstantCycleFacingDiffOverride;
        protected PointerRef _FaceAngleIdleToleranceOverride;
        /// <summary>
        /// Unassigned float fields start at 0, so every threshold in a new instance is zero until
        /// set.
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
        /// <summary>
        /// The only float here without a matching Override slot above.
        /// </summary>
        protected float _MaxFootSpeedToIdle;
        protected float _FaceAngleIdleTolerance;
        /// <summary>
        /// Both switches start as false in a new instance.
        /// </summary>
        protected bool _MotionFilterStartStop;
        protected bool _FootSweepFilterEnable;
        
        /// <summary>
        /// This slot and the next eleven all use 49 as the first field-meta argument and name
        /// AntAsset as the type. The second argument rises by 8 per slot, from 40 here to 128, in
        /// step with FieldIndex 1 to 12.
        /// </summary>
        [HashAttribute(-1299835133)]
        [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef MotionFilterStartStopOverride {
            // Returns the stored reference exactly as it was last assigned.
            get {
                return this._MotionFilterStartStopOverride;
            }
            // The setter checks nothing. The AntAsset type named in the attribute is not enforced
            // by this code.
            set {
                this._MotionFilterStartStopOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with the FootSweepFilterEnable switch at FieldIndex 25, just as index 1
        /// pairs with MotionFilterStartStop at 24.
        /// </summary>
        [HashAttribute(726780544)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FootSweepFilterEnableOverride {
            get {
                return this._FootSweepFilterEnableOverride;
            }
            set {
                this._FootSweepFilterEnableOverride = value;
            }
        }
        
        /// <summary>
        /// Override index 3 pairs with MaxSpeedToPlayStart at index 13. That gap of 10 holds for
        /// every float override through index 11, which pairs with 21.
        /// </summary>
        [HashAttribute(29616658)]
        [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef MaxSpeedToPlayStartOverride {
            get {
                return this._MaxSpeedToPlayStartOverride;
            }
            set {
                this._MaxSpeedToPlayStartOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaxSpeedToPlayStop, index 4 to 14.
        /// </summary>
        [HashAttribute(-1328157632)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef MaxSpeedToPlayStopOverride {
            get {
                return this._MaxSpeedToPlayStopOverride;
            }
            set {
                this._MaxSpeedToPlayStopOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaxSpeedToPlayTurnOnSpot, index 5 to 15.
        /// </summary>
        [HashAttribute(-450185861)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef MaxSpeedToPlayTurnOnSpotOverride {
            get {
                return this._MaxSpeedToPlayTurnOnSpotOverride;
            }
            set {
                this._MaxSpeedToPlayTurnOnSpotOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaxFacingVelocityToPlayTurnOnSpot, index 6 to 16.
        /// </summary>
        [HashAttribute(945858078)]
        [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef MaxFacingVelocityToPlayTurnOnSpotOverride {
            get {
                return this._MaxFacingVelocityToPlayTurnOnSpotOverride;
            }
            set {
                this._MaxFacingVelocityToPlayTurnOnSpotOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs with MinDrasticTurnAngle, index 7 to 17.
        /// </summary>
        [HashAttribute(-2021679399)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef MinDrasticTurnAngleOverride {
            get {
                return this._MinDrasticTurnAngleOverride;
            }
            set {
                this._MinDrasticTurnAngleOverride = value;
            }
        }
        
        /// <summary>
        /// This slot and the next one are separate references for the absolute and the percent
        /// variant of the speed difference. Setting one leaves the other unchanged.
        /// </summary>
        [HashAttribute(-1560408987)]
        [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef MaxConstantCycleSpeedDiffOverride {
            get {
                return this._MaxConstantCycleSpeedDiffOverride;
            }
            set {
                this._MaxConstantCycleSpeedDiffOverride = value;
            }
        }
        
        [HashAttribute(512002466)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef MaxConstantCycleSpeedDiffPercentOverride {
            get {
                return this._MaxConstantCycleSpeedDiffPercentOverride;
            }
            set {
                this._MaxConstantCycleSpeedDiffPercentOverride = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaxConstantCycleMoveAngleDiff, index 10 to 20.
        /// </summary>
        [HashAttribute(1397728988)]
        [EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef MaxConstantCycleMoveAngleDiffOverride {
            get {
                return this._MaxConstantCycleMoveAngleDiffOverride;
            }
            set {
                this._MaxConstantCycleMoveAngleDiffOverride = value;
            }
        }
        
        /// <summary>
        /// Last slot with the gap of 10: index 11 pairs with 21.
        /// </summary>
        [HashAttribute(1361080661)]
        [EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef MaxConstantCycleFacingDiffOverride {
            get {
                return this._MaxConstantCycleFacingDiffOverride;
            }
            set {
                this._MaxConstantCycleFacingDiffOverride = value;
            }
        }
        
        /// <summary>
        /// Here the gap widens to 11, so index 12 pairs with FaceAngleIdleTolerance at 23.
        /// MaxFootSpeedToIdle takes index 22 without an override.
        /// </summary>
        [HashAttribute(-1871764726)]
        [EbxFieldMetaAttribute(49, 128u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef FaceAngleIdleToleranceOverride {
            get {
                return this._FaceAngleIdleToleranceOverride;
            }
            set {
                this._FaceAngleIdleToleranceOverride = value;
            }
        }
        
        /// <summary>
        /// Float properties use 16691 as the first argument and name no type. The second argument
        /// rises by 4 per property, from 136 here to 176.
        /// </summary>
        [HashAttribute(200798818)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float MaxSpeedToPlayStart {
            get {
                return this._MaxSpeedToPlayStart;
            }
            set {
                // Any float is stored as given, including negatives, infinities and NaN. No range
                // is enforced here.
                this._MaxSpeedToPlayStart = value;
            }
        }
        
        [HashAttribute(908781993)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float MaxSpeedToPlayStop {
            get {
                return this._MaxSpeedToPlayStop;
            }
            set {
                this._MaxSpeedToPlayStop = value;
            }
        }
        
        [HashAttribute(151336168)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float MaxSpeedToPlayTurnOnSpot {
            get {
                return this._MaxSpeedToPlayTurnOnSpot;
            }
            set {
                this._MaxSpeedToPlayTurnOnSpot = value;
            }
        }
        
        [HashAttribute(-1203595387)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float MaxFacingVelocityToPlayTurnOnSpot {
            get {
                return this._MaxFacingVelocityToPlayTurnOnSpot;
            }
            set {
                this._MaxFacingVelocityToPlayTurnOnSpot = value;
            }
        }
        
        /// <summary>
        /// Only the stored number is kept, with no unit conversion or clamping, so a value such as
        /// 90 and one such as 1.57 are stored identically.
        /// </summary>
        [HashAttribute(-414608015)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float MinDrasticTurnAngle {
            get {
                return this._MinDrasticTurnAngle;
            }
            set {
                this._MinDrasticTurnAngle = value;
            }
        }
        
        [HashAttribute(-866258172)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float MaxConstantCycleSpeedDiff {
            get {
                return this._MaxConstantCycleSpeedDiff;
            }
            set {
                this._MaxConstantCycleSpeedDiff = value;
            }
        }
        
        /// <summary>
        /// Kept as a separate float from MaxConstantCycleSpeedDiff. This class does not scale,
        /// normalize or cross-check the two.
        /// </summary>
        [HashAttribute(-705149803)]
        [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float MaxConstantCycleSpeedDiffPercent {
            get {
                return this._MaxConstantCycleSpeedDiffPercent;
            }
            set {
                this._MaxConstantCycleSpeedDiffPercent = value;
            }
        }
        
        [HashAttribute(-889239)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float MaxConstantCycleMoveAngleDiff {
            get {
                return this._MaxConstantCycleMoveAngleDiff;
            }
            set {
                this._MaxConstantCycleMoveAngleDiff = value;
            }
        }
        
        [HashAttribute(898739177)]
        [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float MaxConstantCycleFacingDiff {
            get {
                return this._MaxConstantCycleFacingDiff;
            }
            set {
                this._MaxConstantCycleFacingDiff = value;
            }
        }
        
        /// <summary>
        /// Sits at index 22, between the paired values, which pushes FaceAngleIdleTolerance to 23.
        /// </summary>
        [HashAttribute(-554366282)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float MaxFootSpeedToIdle {
            get {
                return this._MaxFootSpeedToIdle;
            }
            set {
                this._MaxFootSpeedToIdle = value;
            }
        }
        
        [HashAttribute(-406424700)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float FaceAngleIdleTolerance {
            get {
                return this._FaceAngleIdleTolerance;
            }
            set {
                this._FaceAngleIdleTolerance = value;
            }
        }
        
        /// <summary>
        /// The two bool properties use 16547 as the first argument and take 180 and 181, one step
        /// apart instead of four.
        /// </summary>
        [HashAttribute(-469308768)]
        [EbxFieldMetaAttribute(16547, 180u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool MotionFilterStartStop {
            get {
                return this._MotionFilterStartStop;
            }
            set {
                this._MotionFilterStartStop = value;
            }
        }
        
        /// <summary>
        /// Last property of the class, at FieldIndex 25. It pairs with the override at index 2.
        /// </summary>
        [HashAttribute(1234305859)]
        [EbxFieldMetaAttribute(16547, 181u, null, false, 0)]
        [FieldIndexAttribute(25)]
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
