/*
 * Holds the settings of one locomotion controller asset as a flat record of links to other assets,
 * float values, one unsigned count and two flags. Every property reads and writes its own
 * protected backing field, with no checks, conversions or side effects. Each property also carries
 * a hash, field metadata and a field index, and the indexes run without gaps from 2 to 52 in
 * declaration order. Many settings come in pairs: a PointerRef, often named with Override, beside
 * a plain value of a related name. The class stores the two halves of a pair separately and never
 * chooses between them. No call order is required, and the fields are the only state.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The getters and setters below never read these attributes or the ones on each property.
    /// Moving or renaming a property changes no behaviour in this class. Its HashAttribute,
    /// EbxFieldMetaAttribute and FieldIndexAttribute still travel with it as written.
    /// </summary>
    [EbxClassMetaAttribute(0x0030, 0x08, 0x00E0, "AnimationMotionSynthesis")]
    [GuidAttribute("eed09170-40ee-5f43-58fb-bad456bf5c5c")]
    [TypeInfoGuidAttribute("5f4340ee-fb58-d4ba-56bf-5c5c172466e4")]
    [HashAttribute(1375097288)]
    public class PTMLocomotionControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The backing fields are protected, so a derived class can assign them without the setter.
        /// Because every setter only stores its value, both routes have the same effect.
        /// </summary>
        protected PointerRef _MotionDatabaseParams;

        /// <summary>
        /// FieldIndexAttribute starts at 2 here and rises by one per property, ending at 52 on
        /// OutputMotionModelData. Putting a new property between two existing ones breaks that
        /// unbroken run unless the later indexes are shifted.
        /// </summary>
        [HashAttribute(-220963008)]
        [EbxFieldMetaAttribute(0x0031, 0x00000038, typeof(global::Sdk.Ebx.PTMMotionDatabaseParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(2)]
        public PointerRef MotionDatabaseParams
        {
            get { return _MotionDatabaseParams; }
            // Assigning replaces the stored reference outright. No other field changes and no
            // notification is raised.
            set { _MotionDatabaseParams = value; }
        }

        /// <summary>
        /// RootMotionWeight has a plain counterpart, the Single RootMotionWeightConstant further
        /// down, held in a separate field. Writing one leaves the other unchanged.
        /// </summary>
        protected PointerRef _RootMotionWeight;

        [HashAttribute(-1156422458)]
        [EbxFieldMetaAttribute(0x0031, 0x00000040, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(3)]
        public PointerRef RootMotionWeight
        {
            get { return _RootMotionWeight; }
            set { _RootMotionWeight = value; }
        }

        /// <summary>
        /// Pairs with the Single PathDistanceCorrection. Nothing here reads one to decide whether
        /// the other is used.
        /// </summary>
        protected PointerRef _PathDistanceCorrectionOverride;

        [HashAttribute(-982074231)]
        [EbxFieldMetaAttribute(0x0031, 0x00000048, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(4)]
        public PointerRef PathDistanceCorrectionOverride
        {
            get { return _PathDistanceCorrectionOverride; }
            set { _PathDistanceCorrectionOverride = value; }
        }

        /// <summary>
        /// Unlike BlendParams below, this pointer is declared against the general AntAsset rather
        /// than a dedicated params type. Either declaration gives the same plain storage here.
        /// </summary>
        protected PointerRef _ScalingParamsAsset;

        [HashAttribute(1313283914)]
        [EbxFieldMetaAttribute(0x0031, 0x00000050, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(5)]
        public PointerRef ScalingParamsAsset
        {
            get { return _ScalingParamsAsset; }
            set { _ScalingParamsAsset = value; }
        }

        /// <summary>
        /// Declared against PTMBlendParamsAsset and stored as given. Its setter checks nothing,
        /// just as the other pointer setters check nothing.
        /// </summary>
        protected PointerRef _BlendParams;

        [HashAttribute(-303634448)]
        [EbxFieldMetaAttribute(0x0031, 0x00000058, typeof(global::Sdk.Ebx.PTMBlendParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(6)]
        public PointerRef BlendParams
        {
            get { return _BlendParams; }
            set { _BlendParams = value; }
        }

        /// <summary>
        /// Pairs with the Single TargetPoseWeight. The two are independent fields, so clearing this
        /// reference leaves TargetPoseWeight as it was.
        /// </summary>
        protected PointerRef _TargetPoseWeightOverride;

        [HashAttribute(-1387423634)]
        [EbxFieldMetaAttribute(0x0031, 0x00000060, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(7)]
        public PointerRef TargetPoseWeightOverride
        {
            get { return _TargetPoseWeightOverride; }
            set { _TargetPoseWeightOverride = value; }
        }

        /// <summary>
        /// Declared against ControllerAsset, the same base this class extends, so the declared type
        /// admits another controller asset. The float TargetPoseControllerTicks sits beside it as a
        /// separate value.
        /// </summary>
        protected PointerRef _TargetPoseControllerAsset;

        [HashAttribute(-2079456315)]
        [EbxFieldMetaAttribute(0x0031, 0x00000068, typeof(global::Sdk.Ebx.ControllerAsset), false, 0x0000)]
        [FieldIndexAttribute(8)]
        public PointerRef TargetPoseControllerAsset
        {
            get { return _TargetPoseControllerAsset; }
            set { _TargetPoseControllerAsset = value; }
        }

        /// <summary>
        /// DebugCategory, DebugDrawDofSetList and the Single DebugScale are stored like every other
        /// setting. No member of this class acts differently based on them.
        /// </summary>
        protected PointerRef _DebugCategory;

        [HashAttribute(947036103)]
        [EbxFieldMetaAttribute(0x0031, 0x00000070, typeof(global::Sdk.Ebx.DebugCategoryAsset), false, 0x0000)]
        [FieldIndexAttribute(9)]
        public PointerRef DebugCategory
        {
            get { return _DebugCategory; }
            set { _DebugCategory = value; }
        }

        /// <summary>
        /// Declared against DofSetListAsset. Assigning it has no effect on DebugCategory.
        /// </summary>
        protected PointerRef _DebugDrawDofSetList;

        [HashAttribute(-1971422318)]
        [EbxFieldMetaAttribute(0x0031, 0x00000078, typeof(global::Sdk.Ebx.DofSetListAsset), false, 0x0000)]
        [FieldIndexAttribute(10)]
        public PointerRef DebugDrawDofSetList
        {
            get { return _DebugDrawDofSetList; }
            set { _DebugDrawDofSetList = value; }
        }

        /// <summary>
        /// Pairs with the Boolean OutputMotionModelData, the last field in the class. Setting this
        /// reference does not change the flag, and setting the flag does not change this reference.
        /// </summary>
        protected PointerRef _OutputMotionModelDataOverride;

        [HashAttribute(-1763225169)]
        [EbxFieldMetaAttribute(0x0031, 0x00000080, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(11)]
        public PointerRef OutputMotionModelDataOverride
        {
            get { return _OutputMotionModelDataOverride; }
            set { _OutputMotionModelDataOverride = value; }
        }

        /// <summary>
        /// FutureJointPos and FutureJoint below are separate pointers with different declared
        /// types, AntAsset and JointMapTemplateIDAsset. Assigning one leaves the other unchanged.
        /// </summary>
        protected PointerRef _FutureJointPos;

        [HashAttribute(-2089828902)]
        [EbxFieldMetaAttribute(0x0031, 0x00000088, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(12)]
        public PointerRef FutureJointPos
        {
            get { return _FutureJointPos; }
            set { _FutureJointPos = value; }
        }

        protected PointerRef _FutureJoint;

        /// <summary>
        /// JointMapTemplateIDAsset is declared here, while HumanoidTemplate further down uses
        /// BaseJointMapTemplateAsset. The two joint-related links are typed differently.
        /// </summary>
        [HashAttribute(-2100780358)]
        [EbxFieldMetaAttribute(0x0031, 0x00000090, typeof(global::Sdk.Ebx.JointMapTemplateIDAsset), false, 0x0000)]
        [FieldIndexAttribute(13)]
        public PointerRef FutureJoint
        {
            get { return _FutureJoint; }
            set { _FutureJoint = value; }
        }

        /// <summary>
        /// MotionFilterParams, InterruptParams, PhaseFilterParams and LocomotionFilterParams each
        /// name their own params asset type. All four are stored independently.
        /// </summary>
        protected PointerRef _MotionFilterParams;

        [HashAttribute(31639698)]
        [EbxFieldMetaAttribute(0x0031, 0x00000098, typeof(global::Sdk.Ebx.PTMMotionFilterParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(14)]
        public PointerRef MotionFilterParams
        {
            get { return _MotionFilterParams; }
            set { _MotionFilterParams = value; }
        }

        protected PointerRef _InterruptParams;

        [HashAttribute(483791202)]
        [EbxFieldMetaAttribute(0x0031, 0x000000A0, typeof(global::Sdk.Ebx.PTMInterruptParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(15)]
        public PointerRef InterruptParams
        {
            get { return _InterruptParams; }
            set { _InterruptParams = value; }
        }

        protected PointerRef _PhaseFilterParams;

        [HashAttribute(-47962706)]
        [EbxFieldMetaAttribute(0x0031, 0x000000A8, typeof(global::Sdk.Ebx.PTMPhaseFilterParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(16)]
        public PointerRef PhaseFilterParams
        {
            get { return _PhaseFilterParams; }
            set { _PhaseFilterParams = value; }
        }

        /// <summary>
        /// The filter parameter links end here, at field index 17.
        /// </summary>
        protected PointerRef _LocomotionFilterParams;

        [HashAttribute(1111977157)]
        [EbxFieldMetaAttribute(0x0031, 0x000000B0, typeof(global::Sdk.Ebx.PTMLocomotionFilterParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(17)]
        public PointerRef LocomotionFilterParams
        {
            get { return _LocomotionFilterParams; }
            set { _LocomotionFilterParams = value; }
        }

        /// <summary>
        /// Pairs with the Single FaceAngleAdjustRate. Nothing in this class links the two values.
        /// </summary>
        protected PointerRef _FaceAngleAdjustRateOverride;

        [HashAttribute(1563315354)]
        [EbxFieldMetaAttribute(0x0031, 0x000000B8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(18)]
        public PointerRef FaceAngleAdjustRateOverride
        {
            get { return _FaceAngleAdjustRateOverride; }
            set { _FaceAngleAdjustRateOverride = value; }
        }

        /// <summary>
        /// Pairs with the Single FaceAngleAdjustHorizonTicks. That value is also a float, not an
        /// integer tick count.
        /// </summary>
        protected PointerRef _FaceAngleAdjustHorizonTicksOverride;

        [HashAttribute(-1649499605)]
        [EbxFieldMetaAttribute(0x0031, 0x000000C0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(19)]
        public PointerRef FaceAngleAdjustHorizonTicksOverride
        {
            get { return _FaceAngleAdjustHorizonTicksOverride; }
            set { _FaceAngleAdjustHorizonTicksOverride = value; }
        }

        /// <summary>
        /// Unlike most AntAsset pointers here, AdjustFacingToCorrectPosition has no plain
        /// counterpart field in this class.
        /// </summary>
        protected PointerRef _AdjustFacingToCorrectPosition;

        [HashAttribute(263469096)]
        [EbxFieldMetaAttribute(0x0031, 0x000000C8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(20)]
        public PointerRef AdjustFacingToCorrectPosition
        {
            get { return _AdjustFacingToCorrectPosition; }
            set { _AdjustFacingToCorrectPosition = value; }
        }

        /// <summary>
        /// Pairs with the Single RootMotionWeightQ. This is a second weight pair, distinct from
        /// RootMotionWeight and RootMotionWeightConstant.
        /// </summary>
        protected PointerRef _RootMotionWeightQOverride;

        [HashAttribute(-1998003743)]
        [EbxFieldMetaAttribute(0x0031, 0x000000D0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(21)]
        public PointerRef RootMotionWeightQOverride
        {
            get { return _RootMotionWeightQOverride; }
            set { _RootMotionWeightQOverride = value; }
        }

        protected PointerRef _ClipMotionWarpParams;

        [HashAttribute(-535287402)]
        [EbxFieldMetaAttribute(0x0031, 0x000000D8, typeof(global::Sdk.Ebx.PTMClipMotionWarpParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(22)]
        public PointerRef ClipMotionWarpParams
        {
            get { return _ClipMotionWarpParams; }
            set { _ClipMotionWarpParams = value; }
        }

        /// <summary>
        /// TimeScalingParams, EnableTimeScaling and the Single TimeScaleDecayRate are three
        /// separate fields. Nothing here ties them together.
        /// </summary>
        protected PointerRef _TimeScalingParams;

        [HashAttribute(1779301978)]
        [EbxFieldMetaAttribute(0x0031, 0x000000E0, typeof(global::Sdk.Ebx.PTMTimeScalingParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(23)]
        public PointerRef TimeScalingParams
        {
            get { return _TimeScalingParams; }
            set { _TimeScalingParams = value; }
        }

        /// <summary>
        /// EnableTimeScaling is a PointerRef, not a Boolean. This class therefore has no true/false
        /// switch for it, only a stored reference.
        /// </summary>
        protected PointerRef _EnableTimeScaling;

        [HashAttribute(-1836477009)]
        [EbxFieldMetaAttribute(0x0031, 0x000000E8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(24)]
        public PointerRef EnableTimeScaling
        {
            get { return _EnableTimeScaling; }
            set { _EnableTimeScaling = value; }
        }

        /// <summary>
        /// FootWarpParams, JointsParams, MotionWarpParams, PoseCorrectionParams, EventParams and
        /// OutputParams each declare a dedicated params asset type. The same get/set pattern is
        /// repeated for each.
        /// </summary>
        protected PointerRef _FootWarpParams;

        [HashAttribute(701034553)]
        [EbxFieldMetaAttribute(0x0031, 0x000000F0, typeof(global::Sdk.Ebx.PTMFootWarpParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(25)]
        public PointerRef FootWarpParams
        {
            get { return _FootWarpParams; }
            set { _FootWarpParams = value; }
        }

        protected PointerRef _JointsParams;

        [HashAttribute(88612976)]
        [EbxFieldMetaAttribute(0x0031, 0x000000F8, typeof(global::Sdk.Ebx.PTMJointsParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(26)]
        public PointerRef JointsParams
        {
            get { return _JointsParams; }
            set { _JointsParams = value; }
        }

        /// <summary>
        /// MotionWarpParams is distinct from ClipMotionWarpParams above. The two have different
        /// declared types and separate fields.
        /// </summary>
        protected PointerRef _MotionWarpParams;

        [HashAttribute(-1542708829)]
        [EbxFieldMetaAttribute(0x0031, 0x00000100, typeof(global::Sdk.Ebx.PTMMotionWarpParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(27)]
        public PointerRef MotionWarpParams
        {
            get { return _MotionWarpParams; }
            set { _MotionWarpParams = value; }
        }

        protected PointerRef _PoseCorrectionParams;

        [HashAttribute(-1016471519)]
        [EbxFieldMetaAttribute(0x0031, 0x00000108, typeof(global::Sdk.Ebx.PTMPoseCorrectionParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(28)]
        public PointerRef PoseCorrectionParams
        {
            get { return _PoseCorrectionParams; }
            set { _PoseCorrectionParams = value; }
        }

        protected PointerRef _EventParams;

        [HashAttribute(-1093322295)]
        [EbxFieldMetaAttribute(0x0031, 0x00000110, typeof(global::Sdk.Ebx.PTMEventParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(29)]
        public PointerRef EventParams
        {
            get { return _EventParams; }
            set { _EventParams = value; }
        }

        protected PointerRef _OutputParams;

        [HashAttribute(-895674799)]
        [EbxFieldMetaAttribute(0x0031, 0x00000118, typeof(global::Sdk.Ebx.PTMOutputParamsAsset), false, 0x0000)]
        [FieldIndexAttribute(30)]
        public PointerRef OutputParams
        {
            get { return _OutputParams; }
            set { _OutputParams = value; }
        }

        /// <summary>
        /// Declared against AntAsset. This class does not check whether it is set.
        /// </summary>
        protected PointerRef _InputPathAsset;

        [HashAttribute(1852072947)]
        [EbxFieldMetaAttribute(0x0031, 0x00000120, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(31)]
        public PointerRef InputPathAsset
        {
            get { return _InputPathAsset; }
            set { _InputPathAsset = value; }
        }

        /// <summary>
        /// Pairs with the Single TicksBeforeSearchConstant. Like the other tick values in this
        /// class, that one is a float.
        /// </summary>
        protected PointerRef _TicksBeforeSearch;

        [HashAttribute(-1924600374)]
        [EbxFieldMetaAttribute(0x0031, 0x00000128, typeof(global::Sdk.Ebx.AntAsset), false, 0x0000)]
        [FieldIndexAttribute(32)]
        public PointerRef TicksBeforeSearch
        {
            get { return _TicksBeforeSearch; }
            set { _TicksBeforeSearch = value; }
        }

        /// <summary>
        /// Declared against RandomValueAsset. The link is only stored here and is never evaluated
        /// by this class.
        /// </summary>
        protected PointerRef _RandomValue;

        [HashAttribute(666231249)]
        [EbxFieldMetaAttribute(0x0031, 0x00000130, typeof(global::Sdk.Ebx.RandomValueAsset), false, 0x0000)]
        [FieldIndexAttribute(33)]
        public PointerRef RandomValue
        {
            get { return _RandomValue; }
            set { _RandomValue = value; }
        }

        /// <summary>
        /// HumanoidTemplate is the last PointerRef property. The declared type
        /// BaseJointMapTemplateAsset differs from the type used by FutureJoint.
        /// </summary>
        protected PointerRef _HumanoidTemplate;

        [HashAttribute(-1639535844)]
        [EbxFieldMetaAttribute(0x0031, 0x00000138, typeof(global::Sdk.Ebx.BaseJointMapTemplateAsset), false, 0x0000)]
        [FieldIndexAttribute(34)]
        public PointerRef HumanoidTemplate
        {
            get { return _HumanoidTemplate; }
            set { _HumanoidTemplate = value; }
        }

        /// <summary>
        /// The Single fields have no initializers and no range checks. A new instance holds 0 until
        /// something assigns a value, and negatives, infinities or NaN are stored unchanged.
        /// </summary>
        protected global::System.Single _RootMotionWeightConstant;

        [HashAttribute(820184362)]
        [EbxFieldMetaAttribute(0x4133, 0x00000140, null, false, 0x0000)]
        [FieldIndexAttribute(35)]
        public global::System.Single RootMotionWeightConstant
        {
            get { return _RootMotionWeightConstant; }
            set { _RootMotionWeightConstant = value; }
        }

        protected global::System.Single _ClampRootMotionAccel;

        [HashAttribute(2010020242)]
        [EbxFieldMetaAttribute(0x4133, 0x00000144, null, false, 0x0000)]
        [FieldIndexAttribute(36)]
        public global::System.Single ClampRootMotionAccel
        {
            // No clamp is applied by the setter itself. The stored value is whatever was assigned,
            // for example -5.0f stays -5.0f.
            get { return _ClampRootMotionAccel; }
            set { _ClampRootMotionAccel = value; }
        }

        /// <summary>
        /// Tick counts here are floats, so fractions such as 2.5 ticks can be stored. No rounding
        /// happens in this class.
        /// </summary>
        protected global::System.Single _ClipTrajectoryBlendTicks;

        [HashAttribute(1666284921)]
        [EbxFieldMetaAttribute(0x4133, 0x00000148, null, false, 0x0000)]
        [FieldIndexAttribute(37)]
        public global::System.Single ClipTrajectoryBlendTicks
        {
            get { return _ClipTrajectoryBlendTicks; }
            set { _ClipTrajectoryBlendTicks = value; }
        }

        protected global::System.Single _ClipMoveDirectionBlendTicks;

        [HashAttribute(1543537121)]
        [EbxFieldMetaAttribute(0x4133, 0x0000014C, null, false, 0x0000)]
        [FieldIndexAttribute(38)]
        public global::System.Single ClipMoveDirectionBlendTicks
        {
            get { return _ClipMoveDirectionBlendTicks; }
            set { _ClipMoveDirectionBlendTicks = value; }
        }

        /// <summary>
        /// The plain half of the PathDistanceCorrection pair. It keeps its value when
        /// PathDistanceCorrectionOverride is set or cleared.
        /// </summary>
        protected global::System.Single _PathDistanceCorrection;

        [HashAttribute(327770685)]
        [EbxFieldMetaAttribute(0x4133, 0x00000150, null, false, 0x0000)]
        [FieldIndexAttribute(39)]
        public global::System.Single PathDistanceCorrection
        {
            get { return _PathDistanceCorrection; }
            set { _PathDistanceCorrection = value; }
        }

        /// <summary>
        /// MaxPathDistance has no override pointer. This class does not compare it against
        /// PathDistanceCorrection.
        /// </summary>
        protected global::System.Single _MaxPathDistance;

        [HashAttribute(-1188764870)]
        [EbxFieldMetaAttribute(0x4133, 0x00000154, null, false, 0x0000)]
        [FieldIndexAttribute(40)]
        public global::System.Single MaxPathDistance
        {
            get { return _MaxPathDistance; }
            set { _MaxPathDistance = value; }
        }

        /// <summary>
        /// The plain half of the TargetPoseWeight pair. The setter imposes no range such as 0 to 1.
        /// </summary>
        protected global::System.Single _TargetPoseWeight;

        [HashAttribute(1446202952)]
        [EbxFieldMetaAttribute(0x4133, 0x00000158, null, false, 0x0000)]
        [FieldIndexAttribute(41)]
        public global::System.Single TargetPoseWeight
        {
            get { return _TargetPoseWeight; }
            set { _TargetPoseWeight = value; }
        }

        protected global::System.Single _TargetPoseControllerTicks;

        [HashAttribute(-906433198)]
        [EbxFieldMetaAttribute(0x4133, 0x0000015C, null, false, 0x0000)]
        [FieldIndexAttribute(42)]
        public global::System.Single TargetPoseControllerTicks
        {
            get { return _TargetPoseControllerTicks; }
            set { _TargetPoseControllerTicks = value; }
        }

        /// <summary>
        /// A threshold stored as a float. Zero and negative values are accepted as assigned.
        /// </summary>
        protected global::System.Single _ResetHistoryOnTeleportThreshold;

        [HashAttribute(-499970783)]
        [EbxFieldMetaAttribute(0x4133, 0x00000160, null, false, 0x0000)]
        [FieldIndexAttribute(43)]
        public global::System.Single ResetHistoryOnTeleportThreshold
        {
            get { return _ResetHistoryOnTeleportThreshold; }
            set { _ResetHistoryOnTeleportThreshold = value; }
        }

        protected global::System.Single _DebugScale;

        [HashAttribute(-1212729576)]
        [EbxFieldMetaAttribute(0x4133, 0x00000164, null, false, 0x0000)]
        [FieldIndexAttribute(44)]
        public global::System.Single DebugScale
        {
            get { return _DebugScale; }
            set { _DebugScale = value; }
        }

        /// <summary>
        /// The plain half of the FaceAngleAdjustRate pair, independent of
        /// FaceAngleAdjustRateOverride.
        /// </summary>
        protected global::System.Single _FaceAngleAdjustRate;

        [HashAttribute(-2069375744)]
        [EbxFieldMetaAttribute(0x4133, 0x00000168, null, false, 0x0000)]
        [FieldIndexAttribute(45)]
        public global::System.Single FaceAngleAdjustRate
        {
            get { return _FaceAngleAdjustRate; }
            set { _FaceAngleAdjustRate = value; }
        }

        protected global::System.Single _FaceAngleAdjustHorizonTicks;

        [HashAttribute(-725529073)]
        [EbxFieldMetaAttribute(0x4133, 0x0000016C, null, false, 0x0000)]
        [FieldIndexAttribute(46)]
        public global::System.Single FaceAngleAdjustHorizonTicks
        {
            get { return _FaceAngleAdjustHorizonTicks; }
            set { _FaceAngleAdjustHorizonTicks = value; }
        }

        /// <summary>
        /// The plain half of the RootMotionWeightQ pair, stored apart from
        /// RootMotionWeightQOverride.
        /// </summary>
        protected global::System.Single _RootMotionWeightQ;

        [HashAttribute(-152256117)]
        [EbxFieldMetaAttribute(0x4133, 0x00000170, null, false, 0x0000)]
        [FieldIndexAttribute(47)]
        public global::System.Single RootMotionWeightQ
        {
            get { return _RootMotionWeightQ; }
            set { _RootMotionWeightQ = value; }
        }

        /// <summary>
        /// Has no pointer counterpart. It sits beside TimeScalingParams and EnableTimeScaling
        /// without being linked to them.
        /// </summary>
        protected global::System.Single _TimeScaleDecayRate;

        [HashAttribute(348083132)]
        [EbxFieldMetaAttribute(0x4133, 0x00000174, null, false, 0x0000)]
        [FieldIndexAttribute(48)]
        public global::System.Single TimeScaleDecayRate
        {
            get { return _TimeScaleDecayRate; }
            set { _TimeScaleDecayRate = value; }
        }

        /// <summary>
        /// The plain half of the TicksBeforeSearch pair. It starts at 0 until assigned.
        /// </summary>
        protected global::System.Single _TicksBeforeSearchConstant;

        [HashAttribute(449580705)]
        [EbxFieldMetaAttribute(0x4133, 0x00000178, null, false, 0x0000)]
        [FieldIndexAttribute(49)]
        public global::System.Single TicksBeforeSearchConstant
        {
            get { return _TicksBeforeSearchConstant; }
            set { _TicksBeforeSearchConstant = value; }
        }

        /// <summary>
        /// The only unsigned integer setting. It cannot be negative, zero is accepted, and the
        /// largest value is 4294967295. An int source must be cast before assignment.
        /// </summary>
        protected global::System.UInt32 _ExcludePoseQueueSize;

        [HashAttribute(-1896970297)]
        [EbxFieldMetaAttribute(0x4103, 0x0000017C, null, false, 0x0000)]
        [FieldIndexAttribute(50)]
        public global::System.UInt32 ExcludePoseQueueSize
        {
            get { return _ExcludePoseQueueSize; }
            set { _ExcludePoseQueueSize = value; }
        }

        /// <summary>
        /// Both Boolean fields default to false. KDAccuracyTestEnable has no related pointer in
        /// this class.
        /// </summary>
        protected global::System.Boolean _KDAccuracyTestEnable;

        [HashAttribute(1300840699)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000180, null, false, 0x0000)]
        [FieldIndexAttribute(51)]
        public global::System.Boolean KDAccuracyTestEnable
        {
            get { return _KDAccuracyTestEnable; }
            set { _KDAccuracyTestEnable = value; }
        }

        /// <summary>
        /// The last field, at index 52. It pairs with the OutputMotionModelDataOverride pointer
        /// declared earlier.
        /// </summary>
        protected global::System.Boolean _OutputMotionModelData;

        [HashAttribute(-1424860794)]
        [EbxFieldMetaAttribute(0x40A3, 0x00000181, null, false, 0x0000)]
        [FieldIndexAttribute(52)]
        public global::System.Boolean OutputMotionModelData
        {
            get { return _OutputMotionModelData; }
            set { _OutputMotionModelData = value; }
        }
    }
}
