/*
 * Configures a motion-matching controller as a ControllerAsset subclass, mostly through references
 * to separate parameter assets plus a few scalar settings. Twenty-one PointerRef slots point at
 * typed assets such as motion database, blend, motion, phase and locomotion filter, joints, warp,
 * pose correction, event, output, time-scaling and interrupt parameter sets, and a target pose.
 * Three of those slots are Override slots paired by name with TicksBeforeSearch, RootMotionWeightT
 * and RootMotionWeightQ. The remaining fields hold a trajectory-adjust enum, an unsigned queue
 * size, five floats, an ease curve type and three switches. Each property reads or writes its
 * protected field directly, and FieldIndex values run from 2 to 33 with no property here taking 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 144, "AnimationMotionSynthesis")]
    [GuidAttribute("19b9b2ab-ef5c-b275-a5a6-cf0629e3f2ed")]
    [TypeInfoGuidAttribute("b275ef5c-a6a5-06cf-29e3-f2ed824bee6b")]
    [HashAttribute(1803999951)]
    public class PTMMatchAsset : ControllerAsset {
        /// <summary>
        /// Every reference starts at PointerRef's default value. The asset type each slot expects
        /// is named only in its property's attribute and is not enforced by the field.
        /// </summary>
        protected PointerRef _MotionDatabaseParams;
        protected PointerRef _ScalingParamsAsset;
        protected PointerRef _TicksBeforeSearchOverride;
        protected PointerRef _RootMotionWeightTOverride;
        protected PointerRef _RootMotionWeightQOverride;
        protected PointerRef _BlendParams;
        protected PointerRef _InputPathAsset;
        protected PointerRef _DebugCategory;
        protected PointerRef _DebugDrawDofSetList;
        protected PointerRef _MotionFilterParams;
        protected PointerRef _PhaseFilterParams;
        protected PointerRef _LocomotionFilterParams;
        protected PointerRef _JointsParams;
        protected PointerRef _MotionWarpParams;
        protected PointerRef _PoseCorrectionParams;
        protected PointerRef _EventParams;
        protected PointerRef _OutputParams;
        protected PointerRef _TimeScalingParams;
        protected PointerRef _WarpParams;
        protected PointerRef _InterruptParams;
        protected PointerRef _TargetPose;
        /// <summary>
        /// Starts at the enum's zero value in a new instance.
        /// </summary>
        protected PTMTrajectoryAdjustMethod _TrajAdjustMethod;
        /// <summary>
        /// Unsigned, so the size cannot be negative. Zero is representable and nothing here rejects
        /// it.
        /// </summary>
        protected uint _ExcludePoseQueueSize;
        /// <summary>
        /// Stored as a float, so a fractional count such as 1.5 can be kept.
        /// </summary>
        protected float _TicksBeforeSearch;
        protected float _RootMotionWeightT;
        protected float _RootMotionWeightQ;
        protected float _DebugScale;
        /// <summary>
        /// Shares a prefix with BlendToTargetPoseEaseType and BlendToTargetPoseTrajectory. Nothing
        /// here requires TargetPose to be set for these to hold values.
        /// </summary>
        protected float _BlendToTargetPoseDuration;
        protected SeqCurveType _BlendToTargetPoseEaseType;
        /// <summary>
        /// All three switches start as false in a new instance.
        /// </summary>
        protected bool _PoseFeaturesFromClip;
        protected bool _BlendToTargetPoseTrajectory;
        protected bool _KDAccuracyTestEnable;
        
        /// <summary>
        /// First property of this class, at FieldIndex 2. Its attribute names
        /// PTMMotionDatabaseParamsAsset, while ScalingParamsAsset and InputPathAsset below fall
        /// back to AntAsset.
        /// </summary>
        [HashAttribute(-220963008)]
        [EbxFieldMetaAttribute(49, 56u, typeof(PTMMotionDatabaseParamsAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef MotionDatabaseParams {
            get {
                return this._MotionDatabaseParams;
            }
            set {
                // Stores the reference unchanged, whatever it points at.
                this._MotionDatabaseParams = value;
            }
        }
        
        [HashAttribute(1313283914)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ScalingParamsAsset {
            get {
                return this._ScalingParamsAsset;
            }
            set {
                this._ScalingParamsAsset = value;
            }
        }
        
        /// <summary>
        /// Override indexes 4, 5 and 6 pair with the values at 25, 26 and 27, a fixed gap of 21.
        /// </summary>
        [HashAttribute(-1704980644)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef TicksBeforeSearchOverride {
            get {
                return this._TicksBeforeSearchOverride;
            }
            set {
                this._TicksBeforeSearchOverride = value;
            }
        }
        
        /// <summary>
        /// Separate from the Q override, so assigning one leaves the other unchanged.
        /// </summary>
        [HashAttribute(-746575492)]
        [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef RootMotionWeightTOverride {
            get {
                return this._RootMotionWeightTOverride;
            }
            set {
                this._RootMotionWeightTOverride = value;
            }
        }
        
        [HashAttribute(-1998003743)]
        [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef RootMotionWeightQOverride {
            get {
                return this._RootMotionWeightQOverride;
            }
            set {
                this._RootMotionWeightQOverride = value;
            }
        }
        
        /// <summary>
        /// Typed to PTMBlendParamsAsset, which is separate from the BlendToTargetPose fields held
        /// directly on this class.
        /// </summary>
        [HashAttribute(-303634448)]
        [EbxFieldMetaAttribute(49, 96u, typeof(PTMBlendParamsAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef BlendParams {
            get {
                return this._BlendParams;
            }
            set {
                this._BlendParams = value;
            }
        }
        
        [HashAttribute(1852072947)]
        [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef InputPathAsset {
            get {
                return this._InputPathAsset;
            }
            set {
                this._InputPathAsset = value;
            }
        }
        
        /// <summary>
        /// Typed to DebugCategoryAsset. The next slot is typed to DofSetListAsset, and DebugScale
        /// below is stored independently of both.
        /// </summary>
        [HashAttribute(947036103)]
        [EbxFieldMetaAttribute(49, 112u, typeof(DebugCategoryAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef DebugCategory {
            get {
                return this._DebugCategory;
            }
            set {
                this._DebugCategory = value;
            }
        }
        
        [HashAttribute(-1971422318)]
        [EbxFieldMetaAttribute(49, 120u, typeof(DofSetListAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef DebugDrawDofSetList {
            get {
                return this._DebugDrawDofSetList;
            }
            set {
                this._DebugDrawDofSetList = value;
            }
        }
        
        /// <summary>
        /// Motion, phase and locomotion filter parameters each get their own slot, at indexes 11,
        /// 12 and 13.
        /// </summary>
        [HashAttribute(31639698)]
        [EbxFieldMetaAttribute(49, 128u, typeof(PTMMotionFilterParamsAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef MotionFilterParams {
            get {
                return this._MotionFilterParams;
            }
            set {
                this._MotionFilterParams = value;
            }
        }
        
        [HashAttribute(-47962706)]
        [EbxFieldMetaAttribute(49, 136u, typeof(PTMPhaseFilterParamsAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef PhaseFilterParams {
            get {
                return this._PhaseFilterParams;
            }
            set {
                this._PhaseFilterParams = value;
            }
        }
        
        /// <summary>
        /// Typed to PTMLocomotionFilterParamsAsset, the settings asset with its own Override slots.
        /// This class only stores the reference and reads none of its values.
        /// </summary>
        [HashAttribute(1111977157)]
        [EbxFieldMetaAttribute(49, 144u, typeof(PTMLocomotionFilterParamsAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef LocomotionFilterParams {
            get {
                return this._LocomotionFilterParams;
            }
            set {
                this._LocomotionFilterParams = value;
            }
        }
        
        [HashAttribute(88612976)]
        [EbxFieldMetaAttribute(49, 152u, typeof(PTMJointsParamsAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef JointsParams {
            get {
                return this._JointsParams;
            }
            set {
                this._JointsParams = value;
            }
        }
        
        [HashAttribute(-1542708829)]
        [EbxFieldMetaAttribute(49, 160u, typeof(PTMMotionWarpParamsAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef MotionWarpParams {
            get {
                return this._MotionWarpParams;
            }
            set {
                this._MotionWarpParams = value;
            }
        }
        
        [HashAttribute(-1016471519)]
        [EbxFieldMetaAttribute(49, 168u, typeof(PTMPoseCorrectionParamsAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef PoseCorrectionParams {
            get {
                return this._PoseCorrectionParams;
            }
            set {
                this._PoseCorrectionParams = value;
            }
        }
        
        [HashAttribute(-1093322295)]
        [EbxFieldMetaAttribute(49, 176u, typeof(PTMEventParamsAsset), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef EventParams {
            get {
                return this._EventParams;
            }
            set {
                this._EventParams = value;
            }
        }
        
        [HashAttribute(-895674799)]
        [EbxFieldMetaAttribute(49, 184u, typeof(PTMOutputParamsAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef OutputParams {
            get {
                return this._OutputParams;
            }
            set {
                this._OutputParams = value;
            }
        }
        
        /// <summary>
        /// This slot and WarpParams at index 20 are separate references. Setting one leaves the
        /// other unchanged.
        /// </summary>
        [HashAttribute(1779301978)]
        [EbxFieldMetaAttribute(49, 192u, typeof(PTMTimeScalingParamsAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef TimeScalingParams {
            get {
                return this._TimeScalingParams;
            }
            set {
                this._TimeScalingParams = value;
            }
        }
        
        [HashAttribute(1646611149)]
        [EbxFieldMetaAttribute(49, 200u, typeof(PTMWarpParamsAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef WarpParams {
            get {
                return this._WarpParams;
            }
            set {
                this._WarpParams = value;
            }
        }
        
        [HashAttribute(483791202)]
        [EbxFieldMetaAttribute(49, 208u, typeof(PTMInterruptParamsAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef InterruptParams {
            get {
                return this._InterruptParams;
            }
            set {
                this._InterruptParams = value;
            }
        }
        
        /// <summary>
        /// Typed to PoseAssetGS. Its default value is stored until assigned, whatever the
        /// BlendToTargetPose settings hold.
        /// </summary>
        [HashAttribute(1226732854)]
        [EbxFieldMetaAttribute(49, 216u, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef TargetPose {
            get {
                return this._TargetPose;
            }
            set {
                this._TargetPose = value;
            }
        }
        
        /// <summary>
        /// Enum properties use 16517 as the first argument, as BlendToTargetPoseEaseType does. The
        /// setter stores any value of the enum type, including integers cast to it that match no
        /// named member.
        /// </summary>
        [HashAttribute(-1405339533)]
        [EbxFieldMetaAttribute(16517, 224u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public PTMTrajectoryAdjustMethod TrajAdjustMethod {
            get {
                return this._TrajAdjustMethod;
            }
            set {
                this._TrajAdjustMethod = value;
            }
        }
        
        /// <summary>
        /// The only uint property in these files. Any value from 0 up to uint.MaxValue is stored
        /// unchanged.
        /// </summary>
        [HashAttribute(-1896970297)]
        [EbxFieldMetaAttribute(16643, 228u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public uint ExcludePoseQueueSize {
            get {
                return this._ExcludePoseQueueSize;
            }
            set {
                this._ExcludePoseQueueSize = value;
            }
        }
        
        /// <summary>
        /// The five floats from here to BlendToTargetPoseDuration take 232 to 248 as the second
        /// argument, in steps of 4.
        /// </summary>
        [HashAttribute(-1924600374)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float TicksBeforeSearch {
            get {
                return this._TicksBeforeSearch;
            }
            set {
                this._TicksBeforeSearch = value;
            }
        }
        
        /// <summary>
        /// No range or normalization is applied. T and Q are stored independently, so nothing keeps
        /// them summing to any total.
        /// </summary>
        [HashAttribute(-903323484)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float RootMotionWeightT {
            get {
                return this._RootMotionWeightT;
            }
            set {
                this._RootMotionWeightT = value;
            }
        }
        
        [HashAttribute(-152256117)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float RootMotionWeightQ {
            get {
                return this._RootMotionWeightQ;
            }
            set {
                this._RootMotionWeightQ = value;
            }
        }
        
        /// <summary>
        /// A plain float that starts at 0. It is not tied to DebugCategory or DebugDrawDofSetList
        /// by this class.
        /// </summary>
        [HashAttribute(-1212729576)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float DebugScale {
            get {
                return this._DebugScale;
            }
            set {
                this._DebugScale = value;
            }
        }
        
        /// <summary>
        /// Zero or negative durations are stored unchanged. No minimum is applied here.
        /// </summary>
        [HashAttribute(-2096570326)]
        [EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float BlendToTargetPoseDuration {
            get {
                return this._BlendToTargetPoseDuration;
            }
            set {
                this._BlendToTargetPoseDuration = value;
            }
        }
        
        [HashAttribute(-583062340)]
        [EbxFieldMetaAttribute(16517, 252u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public SeqCurveType BlendToTargetPoseEaseType {
            get {
                return this._BlendToTargetPoseEaseType;
            }
            set {
                this._BlendToTargetPoseEaseType = value;
            }
        }
        
        /// <summary>
        /// The three switches close the class, taking 256, 257 and 258 as the second argument.
        /// </summary>
        [HashAttribute(1639956895)]
        [EbxFieldMetaAttribute(16547, 256u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool PoseFeaturesFromClip {
            get {
                return this._PoseFeaturesFromClip;
            }
            set {
                this._PoseFeaturesFromClip = value;
            }
        }
        
        [HashAttribute(847081231)]
        [EbxFieldMetaAttribute(16547, 257u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool BlendToTargetPoseTrajectory {
            get {
                return this._BlendToTargetPoseTrajectory;
            }
            set {
                this._BlendToTargetPoseTrajectory = value;
            }
        }
        
        /// <summary>
        /// Last property, at FieldIndex 33. Like the other switches, it is a direct read and write
        /// of its field.
        /// </summary>
        [HashAttribute(1300840699)]
        [EbxFieldMetaAttribute(16547, 258u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool KDAccuracyTestEnable {
            get {
                return this._KDAccuracyTestEnable;
            }
            set {
                this._KDAccuracyTestEnable = value;
            }
        }
    }
}
