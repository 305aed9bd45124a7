/*
 * Holds the editable settings of one controller type as plain properties, each backed by a
 * protected field. No getter returns null on a fresh object, because every field starts as a new
 * PointerRef, Vec3, AntRef or list, or as zero or false. Most members are PointerRef links to
 * channel data, and each EbxFieldMeta attribute names the type the link points at. The rest are
 * two Vec3 values, four floats, four flags, one AntRef and one list. The class adds no logic of
 * its own beyond what it inherits from CharacterStateBaseControllerData.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 160, "MotionMachineShared")]
    [ArrayGuid("586d2d93-c431-8c9c-6067-f6c640c4e394")]
    [Guid("7da1d63b-8934-8bb7-57b6-527e8131f17c")]
    public class CharacterStateClipFromInputControllerData : CharacterStateBaseControllerData
    {
        /// <summary>
        /// Each channel link starts as a fresh empty PointerRef, so an unset channel reads back as
        /// an empty reference rather than null. The setters store whatever they are given, null
        /// included.
        /// </summary>
        protected PointerRef _IncludedChannels = new PointerRef();
        protected PointerRef _VelocityChannel = new PointerRef();
        protected Vec3 _DesiredLocalTargetIfNoInputOrVelocity = new Vec3();
        protected Vec3 _Weights = new Vec3();
        protected PointerRef _AccelerationChannel = new PointerRef();
        protected PointerRef _PosAndRotChannel = new PointerRef();
        protected PointerRef _TrajectoryChannel = new PointerRef();
        protected PointerRef _ThrottleChannel = new PointerRef();
        protected PointerRef _StrafeChannel = new PointerRef();
        protected PointerRef _AimYawChannel = new PointerRef();
        protected PointerRef _AimPitchChannel = new PointerRef();
        protected PointerRef _AngularVelocityChannel = new PointerRef();
        protected PointerRef _ChosenClipIndexChannel = new PointerRef();
        /// <summary>
        /// Starts empty, and the property hands out this same list, so callers add elements in
        /// place. Assigning the property replaces the whole list object.
        /// </summary>
        protected List<PointerRef> _ChildControllerExtractedInfo = new List<PointerRef>();
        /// <summary>
        /// The four floats stay zero until set. Nothing here clamps them or checks their range.
        /// </summary>
        protected float _ProjectedDistance = 0.0f;
        protected float _SteerAnimatableFactor = 0.0f;
        protected float _AngleInfluenceMultiplier = 0.0f;
        protected float _EndPositionInfluenceMultiplier = 0.0f;
        protected PointerRef _WeightsChannel = new PointerRef();
        protected AntRef _AntController = new AntRef();
        /// <summary>
        /// All four flags default to false.
        /// </summary>
        protected bool _DisplaySubjectPose = false;
        protected bool _ZeroYTargetVelocityInCompensation = false;
        protected bool _AdjustDirection = false;
        protected bool _DriveAcceleration = false;

        /// <summary>
        /// The properties follow the ascending second EbxFieldMeta argument (24, 28, 32, 48, 64 …
        /// 144–147), but FieldIndex runs 4, 5, 19, 26, 6 and so on. When moving a member, keep both
        /// attribute values exactly as they are.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(50, 24, typeof(ChannelSetData), false, 0)]
        public PointerRef IncludedChannels { get { return _IncludedChannels; } set { _IncludedChannels = value; } }

        [FieldIndex(5)]
        [EbxFieldMeta(50, 28, typeof(Vec3ChannelData), false, 0)]
        public PointerRef VelocityChannel { get { return _VelocityChannel; } set { _VelocityChannel = value; } }

        /// <summary>
        /// The Vec3, float and bool members each share their own first EbxFieldMeta value (26660,
        /// 24886 and 24742). The PointerRef channel links use 50.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(26660, 32, null, false, 0)]
        public Vec3 DesiredLocalTargetIfNoInputOrVelocity { get { return _DesiredLocalTargetIfNoInputOrVelocity; } set { _DesiredLocalTargetIfNoInputOrVelocity = value; } }

        [FieldIndex(26)]
        [EbxFieldMeta(26660, 48, null, false, 0)]
        public Vec3 Weights { get { return _Weights; } set { _Weights = value; } }

        [FieldIndex(6)]
        [EbxFieldMeta(50, 64, typeof(Vec3ChannelData), false, 0)]
        public PointerRef AccelerationChannel { get { return _AccelerationChannel; } set { _AccelerationChannel = value; } }

        [FieldIndex(7)]
        [EbxFieldMeta(50, 68, typeof(TransformChannelData), false, 0)]
        public PointerRef PosAndRotChannel { get { return _PosAndRotChannel; } set { _PosAndRotChannel = value; } }

        [FieldIndex(8)]
        [EbxFieldMeta(50, 72, typeof(TransformChannelData), false, 0)]
        public PointerRef TrajectoryChannel { get { return _TrajectoryChannel; } set { _TrajectoryChannel = value; } }

        [FieldIndex(9)]
        [EbxFieldMeta(50, 76, typeof(FloatChannelData), false, 0)]
        public PointerRef ThrottleChannel { get { return _ThrottleChannel; } set { _ThrottleChannel = value; } }

        [FieldIndex(10)]
        [EbxFieldMeta(50, 80, typeof(FloatChannelData), false, 0)]
        public PointerRef StrafeChannel { get { return _StrafeChannel; } set { _StrafeChannel = value; } }

        [FieldIndex(11)]
        [EbxFieldMeta(50, 84, typeof(FloatChannelData), false, 0)]
        public PointerRef AimYawChannel { get { return _AimYawChannel; } set { _AimYawChannel = value; } }

        [FieldIndex(12)]
        [EbxFieldMeta(50, 88, typeof(FloatChannelData), false, 0)]
        public PointerRef AimPitchChannel { get { return _AimPitchChannel; } set { _AimPitchChannel = value; } }

        [FieldIndex(13)]
        [EbxFieldMeta(50, 92, typeof(Vec3ChannelData), false, 0)]
        public PointerRef AngularVelocityChannel { get { return _AngularVelocityChannel; } set { _AngularVelocityChannel = value; } }

        [FieldIndex(14)]
        [EbxFieldMeta(50, 96, typeof(IntChannelData), false, 0)]
        public PointerRef ChosenClipIndexChannel { get { return _ChosenClipIndexChannel; } set { _ChosenClipIndexChannel = value; } }

        /// <summary>
        /// This is the only array member here, marked by true and 53 in its attribute. It stores
        /// PointerRef links whose named target type is
        /// CharacterStateKeyframedTransformChannelControllerData.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(72, 100, typeof(CharacterStateKeyframedTransformChannelControllerData), true, 53)]
        public List<PointerRef> ChildControllerExtractedInfo { get { return _ChildControllerExtractedInfo; } set { _ChildControllerExtractedInfo = value; } }

        [FieldIndex(18)]
        [EbxFieldMeta(24886, 104, null, false, 0)]
        public float ProjectedDistance { get { return _ProjectedDistance; } set { _ProjectedDistance = value; } }

        [FieldIndex(22)]
        [EbxFieldMeta(24886, 108, null, false, 0)]
        public float SteerAnimatableFactor { get { return _SteerAnimatableFactor; } set { _SteerAnimatableFactor = value; } }

        [FieldIndex(23)]
        [EbxFieldMeta(24886, 112, null, false, 0)]
        public float AngleInfluenceMultiplier { get { return _AngleInfluenceMultiplier; } set { _AngleInfluenceMultiplier = value; } }

        [FieldIndex(24)]
        [EbxFieldMeta(24886, 116, null, false, 0)]
        public float EndPositionInfluenceMultiplier { get { return _EndPositionInfluenceMultiplier; } set { _EndPositionInfluenceMultiplier = value; } }

        [FieldIndex(25)]
        [EbxFieldMeta(50, 120, typeof(Vec3ChannelData), false, 0)]
        public PointerRef WeightsChannel { get { return _WeightsChannel; } set { _WeightsChannel = value; } }

        [FieldIndex(27)]
        [EbxFieldMeta(16420, 124, null, false, 0)]
        public AntRef AntController { get { return _AntController; } set { _AntController = value; } }

        /// <summary>
        /// The four flags take consecutive second EbxFieldMeta values, 144 to 147.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(24742, 144, null, false, 0)]
        public bool DisplaySubjectPose { get { return _DisplaySubjectPose; } set { _DisplaySubjectPose = value; } }

        [FieldIndex(17)]
        [EbxFieldMeta(24742, 145, null, false, 0)]
        public bool ZeroYTargetVelocityInCompensation { get { return _ZeroYTargetVelocityInCompensation; } set { _ZeroYTargetVelocityInCompensation = value; } }

        [FieldIndex(20)]
        [EbxFieldMeta(24742, 146, null, false, 0)]
        public bool AdjustDirection { get { return _AdjustDirection; } set { _AdjustDirection = value; } }

        [FieldIndex(21)]
        [EbxFieldMeta(24742, 147, null, false, 0)]
        public bool DriveAcceleration { get { return _DriveAcceleration; } set { _DriveAcceleration = value; } }
    }
}
