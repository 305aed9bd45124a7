namespace Sdk.Ebx
{
    /// <summary>
    /// Serialization metadata for the whole asset; the game data reader and writer rely on the
    /// class GUID, type-info GUID and hash, so changing any of them breaks lookups against existing
    /// files.
    /// </summary>
    [global::EbxClassMetaAttribute((global::System.UInt16)0x0030, (global::System.Byte)0x08, (global::System.UInt16)0x00E0, "AnimationMotionSynthesis")]
    [global::GuidAttribute("eed09170-40ee-5f43-58fb-bad456bf5c5c")]
    [global::TypeInfoGuidAttribute("5f4340ee-fb58-d4ba-56bf-5c5c172466e4")]
    [global::HashAttribute(1375097288)]
    public class PTMLocomotionControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Each reference field pairs a protected backing field with a public property whose
        /// attributes give the hash, byte offset, target type and field index used for reading and
        /// writing.
        /// </summary>
        protected global::Sdk.PointerRef _MotionDatabaseParams;

        /// <summary>
        /// Byte offsets for reference fields step by 8, one reference slot each: 0x38 here, 0x40
        /// for the next, up to 0x138 for HumanoidTemplate. Inserting or reordering a field means
        /// shifting every later offset and index to match.
        /// </summary>
        [global::HashAttribute(-220963008)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000038, typeof(global::Sdk.Ebx.PTMMotionDatabaseParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef MotionDatabaseParams
        {
            // Plain field access with no validation; an unset reference stays at the PointerRef
            // default and is written out that way.
            get { return _MotionDatabaseParams; }
            set { _MotionDatabaseParams = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Declared type is AntAsset, so any AntAsset can be linked here. Only the metadata type is
        /// checked on load; this class never checks it.
        /// </summary>
        protected global::Sdk.PointerRef _RootMotionWeight;

        [global::HashAttribute(-1156422458)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000040, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef RootMotionWeight
        {
            get { return _RootMotionWeight; }
            set { _RootMotionWeight = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _PathDistanceCorrectionOverride;

        [global::HashAttribute(-982074231)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000048, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef PathDistanceCorrectionOverride
        {
            get { return _PathDistanceCorrectionOverride; }
            set { _PathDistanceCorrectionOverride = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _ScalingParamsAsset;

        [global::HashAttribute(1313283914)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000050, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef ScalingParamsAsset
        {
            get { return _ScalingParamsAsset; }
            set { _ScalingParamsAsset = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _BlendParams;

        [global::HashAttribute(-303634448)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000058, typeof(global::Sdk.Ebx.PTMBlendParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef BlendParams
        {
            get { return _BlendParams; }
            set { _BlendParams = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Stored separately from the TargetPoseWeight float further down. Nothing in this class
        /// ties the two together or picks one over the other.
        /// </summary>
        protected global::Sdk.PointerRef _TargetPoseWeightOverride;

        [global::HashAttribute(-1387423634)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000060, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef TargetPoseWeightOverride
        {
            get { return _TargetPoseWeightOverride; }
            set { _TargetPoseWeightOverride = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// This is the only reference typed as ControllerAsset, the same base type this class
        /// derives from, so another controller asset can be linked here.
        /// </summary>
        protected global::Sdk.PointerRef _TargetPoseControllerAsset;

        [global::HashAttribute(-2079456315)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000068, typeof(global::Sdk.Ebx.ControllerAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef TargetPoseControllerAsset
        {
            get { return _TargetPoseControllerAsset; }
            set { _TargetPoseControllerAsset = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _DebugCategory;

        [global::HashAttribute(947036103)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000070, typeof(global::Sdk.Ebx.DebugCategoryAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef DebugCategory
        {
            get { return _DebugCategory; }
            set { _DebugCategory = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _DebugDrawDofSetList;

        [global::HashAttribute(-1971422318)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000078, typeof(global::Sdk.Ebx.DofSetListAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef DebugDrawDofSetList
        {
            get { return _DebugDrawDofSetList; }
            set { _DebugDrawDofSetList = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _OutputMotionModelDataOverride;

        [global::HashAttribute(-1763225169)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000080, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef OutputMotionModelDataOverride
        {
            get { return _OutputMotionModelDataOverride; }
            set { _OutputMotionModelDataOverride = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// FutureJointPos and FutureJoint sit in adjacent slots, 0x88 and 0x90, but are separate
        /// fields with different declared types.
        /// </summary>
        protected global::Sdk.PointerRef _FutureJointPos;

        [global::HashAttribute(-2089828902)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000088, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.PointerRef FutureJointPos
        {
            get { return _FutureJointPos; }
            set { _FutureJointPos = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _FutureJoint;

        [global::HashAttribute(-2100780358)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000090, typeof(global::Sdk.Ebx.JointMapTemplateIDAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(13)]
        public global::Sdk.PointerRef FutureJoint
        {
            get { return _FutureJoint; }
            set { _FutureJoint = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _MotionFilterParams;

        [global::HashAttribute(31639698)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000098, typeof(global::Sdk.Ebx.PTMMotionFilterParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(14)]
        public global::Sdk.PointerRef MotionFilterParams
        {
            get { return _MotionFilterParams; }
            set { _MotionFilterParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _InterruptParams;

        [global::HashAttribute(483791202)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000A0, typeof(global::Sdk.Ebx.PTMInterruptParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(15)]
        public global::Sdk.PointerRef InterruptParams
        {
            get { return _InterruptParams; }
            set { _InterruptParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _PhaseFilterParams;

        [global::HashAttribute(-47962706)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000A8, typeof(global::Sdk.Ebx.PTMPhaseFilterParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(16)]
        public global::Sdk.PointerRef PhaseFilterParams
        {
            get { return _PhaseFilterParams; }
            set { _PhaseFilterParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _LocomotionFilterParams;

        [global::HashAttribute(1111977157)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000B0, typeof(global::Sdk.Ebx.PTMLocomotionFilterParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(17)]
        public global::Sdk.PointerRef LocomotionFilterParams
        {
            get { return _LocomotionFilterParams; }
            set { _LocomotionFilterParams = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Kept apart from the FaceAngleAdjustRate float. This class does no fallback between the
        /// reference and the number; any such choice is left to the reader of the data.
        /// </summary>
        protected global::Sdk.PointerRef _FaceAngleAdjustRateOverride;

        [global::HashAttribute(1563315354)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000B8, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(18)]
        public global::Sdk.PointerRef FaceAngleAdjustRateOverride
        {
            get { return _FaceAngleAdjustRateOverride; }
            set { _FaceAngleAdjustRateOverride = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Counterpart by name to the FaceAngleAdjustHorizonTicks float. The two are stored and
        /// serialized independently.
        /// </summary>
        protected global::Sdk.PointerRef _FaceAngleAdjustHorizonTicksOverride;

        [global::HashAttribute(-1649499605)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000C0, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(19)]
        public global::Sdk.PointerRef FaceAngleAdjustHorizonTicksOverride
        {
            get { return _FaceAngleAdjustHorizonTicksOverride; }
            set { _FaceAngleAdjustHorizonTicksOverride = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _AdjustFacingToCorrectPosition;

        [global::HashAttribute(263469096)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000C8, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(20)]
        public global::Sdk.PointerRef AdjustFacingToCorrectPosition
        {
            get { return _AdjustFacingToCorrectPosition; }
            set { _AdjustFacingToCorrectPosition = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Counterpart by name to the RootMotionWeightQ float at offset 0x170. Nothing here links
        /// the two values.
        /// </summary>
        protected global::Sdk.PointerRef _RootMotionWeightQOverride;

        [global::HashAttribute(-1998003743)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000D0, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(21)]
        public global::Sdk.PointerRef RootMotionWeightQOverride
        {
            get { return _RootMotionWeightQOverride; }
            set { _RootMotionWeightQOverride = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _ClipMotionWarpParams;

        [global::HashAttribute(-535287402)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000D8, typeof(global::Sdk.Ebx.PTMClipMotionWarpParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(22)]
        public global::Sdk.PointerRef ClipMotionWarpParams
        {
            get { return _ClipMotionWarpParams; }
            set { _ClipMotionWarpParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _TimeScalingParams;

        [global::HashAttribute(1779301978)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000E0, typeof(global::Sdk.Ebx.PTMTimeScalingParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(23)]
        public global::Sdk.PointerRef TimeScalingParams
        {
            get { return _TimeScalingParams; }
            set { _TimeScalingParams = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Despite its name this is a reference, not a boolean; the only booleans in this asset are
        /// the last two fields.
        /// </summary>
        protected global::Sdk.PointerRef _EnableTimeScaling;

        [global::HashAttribute(-1836477009)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000E8, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(24)]
        public global::Sdk.PointerRef EnableTimeScaling
        {
            get { return _EnableTimeScaling; }
            set { _EnableTimeScaling = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _FootWarpParams;

        [global::HashAttribute(701034553)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000F0, typeof(global::Sdk.Ebx.PTMFootWarpParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(25)]
        public global::Sdk.PointerRef FootWarpParams
        {
            get { return _FootWarpParams; }
            set { _FootWarpParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _JointsParams;

        [global::HashAttribute(88612976)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x000000F8, typeof(global::Sdk.Ebx.PTMJointsParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(26)]
        public global::Sdk.PointerRef JointsParams
        {
            get { return _JointsParams; }
            set { _JointsParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _MotionWarpParams;

        [global::HashAttribute(-1542708829)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000100, typeof(global::Sdk.Ebx.PTMMotionWarpParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(27)]
        public global::Sdk.PointerRef MotionWarpParams
        {
            get { return _MotionWarpParams; }
            set { _MotionWarpParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _PoseCorrectionParams;

        [global::HashAttribute(-1016471519)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000108, typeof(global::Sdk.Ebx.PTMPoseCorrectionParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(28)]
        public global::Sdk.PointerRef PoseCorrectionParams
        {
            get { return _PoseCorrectionParams; }
            set { _PoseCorrectionParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _EventParams;

        [global::HashAttribute(-1093322295)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000110, typeof(global::Sdk.Ebx.PTMEventParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(29)]
        public global::Sdk.PointerRef EventParams
        {
            get { return _EventParams; }
            set { _EventParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _OutputParams;

        [global::HashAttribute(-895674799)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000118, typeof(global::Sdk.Ebx.PTMOutputParamsAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(30)]
        public global::Sdk.PointerRef OutputParams
        {
            get { return _OutputParams; }
            set { _OutputParams = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _InputPathAsset;

        [global::HashAttribute(1852072947)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000120, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(31)]
        public global::Sdk.PointerRef InputPathAsset
        {
            get { return _InputPathAsset; }
            set { _InputPathAsset = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// Reference form of the search delay. The TicksBeforeSearchConstant float at 0x178 is
        /// serialized alongside it, so both can be set at once.
        /// </summary>
        protected global::Sdk.PointerRef _TicksBeforeSearch;

        [global::HashAttribute(-1924600374)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000128, typeof(global::Sdk.Ebx.AntAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(32)]
        public global::Sdk.PointerRef TicksBeforeSearch
        {
            get { return _TicksBeforeSearch; }
            set { _TicksBeforeSearch = (global::Sdk.PointerRef)value; }
        }

        protected global::Sdk.PointerRef _RandomValue;

        [global::HashAttribute(666231249)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000130, typeof(global::Sdk.Ebx.RandomValueAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(33)]
        public global::Sdk.PointerRef RandomValue
        {
            get { return _RandomValue; }
            set { _RandomValue = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// The last reference slot, at 0x138. Numeric fields start right after it at 0x140, so
        /// 0x138 + 8 = 0x140.
        /// </summary>
        protected global::Sdk.PointerRef _HumanoidTemplate;

        [global::HashAttribute(-1639535844)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x0031, (global::System.UInt32)0x00000138, typeof(global::Sdk.Ebx.BaseJointMapTemplateAsset), false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(34)]
        public global::Sdk.PointerRef HumanoidTemplate
        {
            get { return _HumanoidTemplate; }
            set { _HumanoidTemplate = (global::Sdk.PointerRef)value; }
        }

        /// <summary>
        /// From here on the fields are 4-byte floats sharing one metadata type code. Offsets step
        /// by 4, from 0x140 up to 0x178 for TicksBeforeSearchConstant.
        /// </summary>
        protected global::System.Single _RootMotionWeightConstant;

        /// <summary>
        /// The type code here differs from the one used by the reference fields, and the target
        /// type is null because a float points at no asset.
        /// </summary>
        [global::HashAttribute(820184362)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000140, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(35)]
        public global::System.Single RootMotionWeightConstant
        {
            get { return _RootMotionWeightConstant; }
            set { _RootMotionWeightConstant = (global::System.Single)value; }
        }

        protected global::System.Single _ClampRootMotionAccel;

        [global::HashAttribute(2010020242)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000144, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(36)]
        public global::System.Single ClampRootMotionAccel
        {
            get { return _ClampRootMotionAccel; }
            set { _ClampRootMotionAccel = (global::System.Single)value; }
        }

        /// <summary>
        /// Measured in ticks but stored as a float, so fractional tick counts are kept as written.
        /// Nothing here clamps them or rounds them to whole numbers.
        /// </summary>
        protected global::System.Single _ClipTrajectoryBlendTicks;

        [global::HashAttribute(1666284921)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000148, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(37)]
        public global::System.Single ClipTrajectoryBlendTicks
        {
            get { return _ClipTrajectoryBlendTicks; }
            set { _ClipTrajectoryBlendTicks = (global::System.Single)value; }
        }

        protected global::System.Single _ClipMoveDirectionBlendTicks;

        [global::HashAttribute(1543537121)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x0000014C, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(38)]
        public global::System.Single ClipMoveDirectionBlendTicks
        {
            get { return _ClipMoveDirectionBlendTicks; }
            set { _ClipMoveDirectionBlendTicks = (global::System.Single)value; }
        }

        protected global::System.Single _PathDistanceCorrection;

        [global::HashAttribute(327770685)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000150, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(39)]
        public global::System.Single PathDistanceCorrection
        {
            get { return _PathDistanceCorrection; }
            set { _PathDistanceCorrection = (global::System.Single)value; }
        }

        /// <summary>
        /// No range is enforced in this class; negative or zero limits pass through the setter
        /// unchanged.
        /// </summary>
        protected global::System.Single _MaxPathDistance;

        [global::HashAttribute(-1188764870)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000154, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(40)]
        public global::System.Single MaxPathDistance
        {
            get { return _MaxPathDistance; }
            set { _MaxPathDistance = (global::System.Single)value; }
        }

        protected global::System.Single _TargetPoseWeight;

        [global::HashAttribute(1446202952)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000158, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(41)]
        public global::System.Single TargetPoseWeight
        {
            get { return _TargetPoseWeight; }
            set { _TargetPoseWeight = (global::System.Single)value; }
        }

        protected global::System.Single _TargetPoseControllerTicks;

        [global::HashAttribute(-906433198)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x0000015C, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(42)]
        public global::System.Single TargetPoseControllerTicks
        {
            get { return _TargetPoseControllerTicks; }
            set { _TargetPoseControllerTicks = (global::System.Single)value; }
        }

        /// <summary>
        /// Stored as written with no bounds check. Any meaning of zero or negative values lies with
        /// the code that reads the asset.
        /// </summary>
        protected global::System.Single _ResetHistoryOnTeleportThreshold;

        [global::HashAttribute(-499970783)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000160, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(43)]
        public global::System.Single ResetHistoryOnTeleportThreshold
        {
            get { return _ResetHistoryOnTeleportThreshold; }
            set { _ResetHistoryOnTeleportThreshold = (global::System.Single)value; }
        }

        protected global::System.Single _DebugScale;

        [global::HashAttribute(-1212729576)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000164, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(44)]
        public global::System.Single DebugScale
        {
            get { return _DebugScale; }
            set { _DebugScale = (global::System.Single)value; }
        }

        protected global::System.Single _FaceAngleAdjustRate;

        [global::HashAttribute(-2069375744)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000168, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(45)]
        public global::System.Single FaceAngleAdjustRate
        {
            get { return _FaceAngleAdjustRate; }
            set { _FaceAngleAdjustRate = (global::System.Single)value; }
        }

        protected global::System.Single _FaceAngleAdjustHorizonTicks;

        [global::HashAttribute(-725529073)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x0000016C, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(46)]
        public global::System.Single FaceAngleAdjustHorizonTicks
        {
            get { return _FaceAngleAdjustHorizonTicks; }
            set { _FaceAngleAdjustHorizonTicks = (global::System.Single)value; }
        }

        protected global::System.Single _RootMotionWeightQ;

        [global::HashAttribute(-152256117)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000170, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(47)]
        public global::System.Single RootMotionWeightQ
        {
            get { return _RootMotionWeightQ; }
            set { _RootMotionWeightQ = (global::System.Single)value; }
        }

        protected global::System.Single _TimeScaleDecayRate;

        [global::HashAttribute(348083132)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000174, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(48)]
        public global::System.Single TimeScaleDecayRate
        {
            get { return _TimeScaleDecayRate; }
            set { _TimeScaleDecayRate = (global::System.Single)value; }
        }

        /// <summary>
        /// Last float slot, 0x178. The next field is 4 bytes on at 0x17C, so 0x178 + 4 = 0x17C.
        /// </summary>
        protected global::System.Single _TicksBeforeSearchConstant;

        [global::HashAttribute(449580705)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4133, (global::System.UInt32)0x00000178, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(49)]
        public global::System.Single TicksBeforeSearchConstant
        {
            get { return _TicksBeforeSearchConstant; }
            set { _TicksBeforeSearchConstant = (global::System.Single)value; }
        }

        /// <summary>
        /// The only unsigned integer field, a 4-byte value at 0x17C with its own type code. As a
        /// UInt32 it cannot hold a negative size, and zero is accepted unchanged.
        /// </summary>
        protected global::System.UInt32 _ExcludePoseQueueSize;

        [global::HashAttribute(-1896970297)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x4103, (global::System.UInt32)0x0000017C, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(50)]
        public global::System.UInt32 ExcludePoseQueueSize
        {
            get { return _ExcludePoseQueueSize; }
            set { _ExcludePoseQueueSize = (global::System.UInt32)value; }
        }

        /// <summary>
        /// Booleans take one byte each: this one sits at 0x180, directly after the 4-byte integer
        /// at 0x17C, and the next at 0x181. Both share a type code distinct from the float and
        /// integer codes.
        /// </summary>
        protected global::System.Boolean _KDAccuracyTestEnable;

        [global::HashAttribute(1300840699)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x40A3, (global::System.UInt32)0x00000180, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(51)]
        public global::System.Boolean KDAccuracyTestEnable
        {
            get { return _KDAccuracyTestEnable; }
            set { _KDAccuracyTestEnable = (global::System.Boolean)value; }
        }

        /// <summary>
        /// Last field, index 52, at 0x181. A field added after it needs index 53 and an offset past
        /// 0x181, so the serialized layout stays ordered.
        /// </summary>
        protected global::System.Boolean _OutputMotionModelData;

        [global::HashAttribute(-1424860794)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)0x40A3, (global::System.UInt32)0x00000181, null, false, (global::System.UInt16)0x0000)]
        [global::FieldIndexAttribute(52)]
        public global::System.Boolean OutputMotionModelData
        {
            get { return _OutputMotionModelData; }
            set { _OutputMotionModelData = (global::System.Boolean)value; }
        }
    }
}
