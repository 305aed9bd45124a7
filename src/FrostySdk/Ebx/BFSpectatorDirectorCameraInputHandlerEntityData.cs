/*
 * Extends BFSpectatorInputHandlerEntityData with a long set of tuning values: float multipliers
 * and limits, bool switches, a uint, an int, a curve reference, a Vec3, a LinearTransform and a
 * list of AttachToBoneInfo entries. Every property is a plain pass-through to its protected field,
 * so nothing here clamps ranges, orders a min against its max, or links a flag to the value it
 * names. Each property gets a FieldIndex and an EbxFieldMeta whose first argument tracks the C#
 * type: 24886 on every float and 24742 on every bool. Declaration order, FieldIndex order and the
 * second meta argument each follow a different sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 208, "CasablancaShared")]
    [ArrayGuid("3423e39c-b2aa-47ff-4db6-78cd33837d41")]
    [Guid("1cf0d250-64c4-fd51-0f1d-8b89479522ea")]
    public class BFSpectatorDirectorCameraInputHandlerEntityData : BFSpectatorInputHandlerEntityData
    {
        /// <summary>
        /// Only the Vec3, the LinearTransform and the list get initializers. The scalar fields
        /// start at the C# defaults of 0, 0f and false.
        /// </summary>
        protected Vec3 _SoldierPivotOffset = new Vec3();
        /// <summary>
        /// Min and max pairs such as these are stored independently, so a
        /// MinMovementSpeedMultiplier larger than MaxMovementSpeedMultiplier is kept as written.
        /// </summary>
        protected float _MinMovementSpeedMultiplier;
        protected float _MaxMovementSpeedMultiplier;
        protected float _MinRotationSpeedMultiplier;
        protected float _MaxRotationSpeedMultiplier;
        /// <summary>
        /// Being a uint, NumSpeedLevels can be zero but never negative, and nothing here rejects
        /// zero.
        /// </summary>
        protected uint _NumSpeedLevels;
        protected PointerRef _RotateSpeedCurve;
        protected float _MinZoomDistanceFromTarget;
        protected float _MaxZoomDistanceFromTarget;
        protected float _TrainPivotHeightOffset;
        protected float _MaxOffsetDistance;
        protected float _CameraAngleOnReset;
        protected float _SoldierCameraAngleOnReset;
        protected float _SoldierZoomDistanceOnReset;
        protected float _MinCameraFieldOfView;
        protected float _MaxCameraFieldOfView;
        protected float _ZoomSpeedMultiplier;
        protected float _MovementSpeedMultiplier;
        protected float _RotationSpeedMultiplier;
        protected bool _SwitchSpeedEnabled;
        protected bool _CanMoveCameraUpDown;
        protected bool _CanMoveCameraLeftRight;
        protected bool _CanMoveCameraForwardBackward;
        protected bool _CameraYawEnabled;
        protected bool _CameraPitchEnabled;
        protected bool _CameraRollEnabled;
        protected float _CameraRollDegrees;
        protected float _CameraFieldOfView;
        protected bool _TargetRelativePitch;
        protected bool _TargetRelativeYaw;
        protected bool _TargetRelativeRoll;
        protected bool _UseTargetOverrideTransform;
        protected bool _UseInputPositionRotationMode;
        protected LinearTransform _TargetOverrideTransform = new LinearTransform();
        protected float _RotationBufferZoneWidth;
        protected bool _AttachToSoldierBone;
        protected int _SoldierBoneIndex;
        /// <summary>
        /// The list starts empty rather than null, so Add works on a fresh instance. Its setter
        /// replaces the whole list and accepts null.
        /// </summary>
        protected List<AttachToBoneInfo> _CameraAttachSoldierBonesInfo = new List<AttachToBoneInfo>();
        
        [FieldIndex(11), EbxFieldMeta(53289, 16u, null, false, 0)]
        public Vec3 SoldierPivotOffset { get => _SoldierPivotOffset; set => _SoldierPivotOffset = value; }
        
        /// <summary>
        /// TargetOverrideTransform is declared second but has FieldIndex 37 and second meta
        /// argument 32u, while the float fields start at 96u. The source order of the properties
        /// therefore follows neither numbering.
        /// </summary>
        [FieldIndex(37), EbxFieldMeta(53289, 32u, null, false, 0)]
        public LinearTransform TargetOverrideTransform { get => _TargetOverrideTransform; set => _TargetOverrideTransform = value; }
        
        [FieldIndex(2), EbxFieldMeta(24886, 96u, null, false, 0)]
        public float MinMovementSpeedMultiplier { get => _MinMovementSpeedMultiplier; set => _MinMovementSpeedMultiplier = value; }
        
        [FieldIndex(3), EbxFieldMeta(24886, 100u, null, false, 0)]
        public float MaxMovementSpeedMultiplier { get => _MaxMovementSpeedMultiplier; set => _MaxMovementSpeedMultiplier = value; }
        
        [FieldIndex(4), EbxFieldMeta(24886, 104u, null, false, 0)]
        public float MinRotationSpeedMultiplier { get => _MinRotationSpeedMultiplier; set => _MinRotationSpeedMultiplier = value; }
        
        [FieldIndex(5), EbxFieldMeta(24886, 108u, null, false, 0)]
        public float MaxRotationSpeedMultiplier { get => _MaxRotationSpeedMultiplier; set => _MaxRotationSpeedMultiplier = value; }
        
        /// <summary>
        /// NumSpeedLevels is the only uint here and carries 24838, distinct from the float code
        /// 24886.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(24838, 112u, null, false, 0)]
        public uint NumSpeedLevels { get => _NumSpeedLevels; set => _NumSpeedLevels = value; }
        
        /// <summary>
        /// RotateSpeedCurve is the only PointerRef here whose meta passes a type,
        /// typeof(FloatCurve). The setter does not check what the reference points to.
        /// </summary>
        [FieldIndex(7), EbxFieldMeta(50, 116u, typeof(FloatCurve), false, 0)]
        public PointerRef RotateSpeedCurve { get => _RotateSpeedCurve; set => _RotateSpeedCurve = value; }
        
        [FieldIndex(8), EbxFieldMeta(24886, 120u, null, false, 0)]
        public float MinZoomDistanceFromTarget { get => _MinZoomDistanceFromTarget; set => _MinZoomDistanceFromTarget = value; }
        
        [FieldIndex(9), EbxFieldMeta(24886, 124u, null, false, 0)]
        public float MaxZoomDistanceFromTarget { get => _MaxZoomDistanceFromTarget; set => _MaxZoomDistanceFromTarget = value; }
        
        [FieldIndex(10), EbxFieldMeta(24886, 128u, null, false, 0)]
        public float TrainPivotHeightOffset { get => _TrainPivotHeightOffset; set => _TrainPivotHeightOffset = value; }
        
        [FieldIndex(12), EbxFieldMeta(24886, 132u, null, false, 0)]
        public float MaxOffsetDistance { get => _MaxOffsetDistance; set => _MaxOffsetDistance = value; }
        
        [FieldIndex(13), EbxFieldMeta(24886, 136u, null, false, 0)]
        public float CameraAngleOnReset { get => _CameraAngleOnReset; set => _CameraAngleOnReset = value; }
        
        [FieldIndex(14), EbxFieldMeta(24886, 140u, null, false, 0)]
        public float SoldierCameraAngleOnReset { get => _SoldierCameraAngleOnReset; set => _SoldierCameraAngleOnReset = value; }
        
        [FieldIndex(15), EbxFieldMeta(24886, 144u, null, false, 0)]
        public float SoldierZoomDistanceOnReset { get => _SoldierZoomDistanceOnReset; set => _SoldierZoomDistanceOnReset = value; }
        
        /// <summary>
        /// This entry alone sets the fourth meta argument to true, and it passes
        /// typeof(AttachToBoneInfo) with 32809 last, the same number BFSpectatorCameraLookAtInfo
        /// uses as its first class meta argument. Its second argument, 148u, sits between the float
        /// values 144u and 152u.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(72, 148u, typeof(AttachToBoneInfo), true, 32809)]
        public List<AttachToBoneInfo> CameraAttachSoldierBonesInfo
        {
            // The getter hands out the live list, so callers that add or remove entries change
            // this object directly.
            get => _CameraAttachSoldierBonesInfo;
            set => _CameraAttachSoldierBonesInfo = value;
        }
        
        [FieldIndex(17), EbxFieldMeta(24886, 152u, null, false, 0)]
        public float MinCameraFieldOfView { get => _MinCameraFieldOfView; set => _MinCameraFieldOfView = value; }
        
        [FieldIndex(18), EbxFieldMeta(24886, 156u, null, false, 0)]
        public float MaxCameraFieldOfView { get => _MaxCameraFieldOfView; set => _MaxCameraFieldOfView = value; }
        
        [FieldIndex(19), EbxFieldMeta(24886, 160u, null, false, 0)]
        public float ZoomSpeedMultiplier { get => _ZoomSpeedMultiplier; set => _ZoomSpeedMultiplier = value; }
        
        [FieldIndex(20), EbxFieldMeta(24886, 164u, null, false, 0)]
        public float MovementSpeedMultiplier { get => _MovementSpeedMultiplier; set => _MovementSpeedMultiplier = value; }
        
        [FieldIndex(21), EbxFieldMeta(24886, 168u, null, false, 0)]
        public float RotationSpeedMultiplier { get => _RotationSpeedMultiplier; set => _RotationSpeedMultiplier = value; }
        
        /// <summary>
        /// The bool properties take consecutive values 188u to 200u, one apart, while the floats
        /// step by 4. CameraRollDegrees, CameraFieldOfView and RotationBufferZoneWidth fill 172u to
        /// 180u and SoldierBoneIndex takes 184u, all ahead of the bools despite their higher
        /// FieldIndex numbers.
        /// </summary>
        [FieldIndex(22), EbxFieldMeta(24742, 188u, null, false, 0)]
        public bool SwitchSpeedEnabled { get => _SwitchSpeedEnabled; set => _SwitchSpeedEnabled = value; }
        
        [FieldIndex(23), EbxFieldMeta(24742, 189u, null, false, 0)]
        public bool CanMoveCameraUpDown { get => _CanMoveCameraUpDown; set => _CanMoveCameraUpDown = value; }
        
        [FieldIndex(24), EbxFieldMeta(24742, 190u, null, false, 0)]
        public bool CanMoveCameraLeftRight { get => _CanMoveCameraLeftRight; set => _CanMoveCameraLeftRight = value; }
        
        [FieldIndex(25), EbxFieldMeta(24742, 191u, null, false, 0)]
        public bool CanMoveCameraForwardBackward { get => _CanMoveCameraForwardBackward; set => _CanMoveCameraForwardBackward = value; }
        
        [FieldIndex(26), EbxFieldMeta(24742, 192u, null, false, 0)]
        public bool CameraYawEnabled { get => _CameraYawEnabled; set => _CameraYawEnabled = value; }
        
        [FieldIndex(27), EbxFieldMeta(24742, 193u, null, false, 0)]
        public bool CameraPitchEnabled { get => _CameraPitchEnabled; set => _CameraPitchEnabled = value; }
        
        [FieldIndex(28), EbxFieldMeta(24742, 194u, null, false, 0)]
        public bool CameraRollEnabled { get => _CameraRollEnabled; set => _CameraRollEnabled = value; }
        
        [FieldIndex(29), EbxFieldMeta(24886, 172u, null, false, 0)]
        public float CameraRollDegrees { get => _CameraRollDegrees; set => _CameraRollDegrees = value; }
        
        [FieldIndex(30), EbxFieldMeta(24886, 176u, null, false, 0)]
        public float CameraFieldOfView { get => _CameraFieldOfView; set => _CameraFieldOfView = value; }
        
        [FieldIndex(31), EbxFieldMeta(24742, 195u, null, false, 0)]
        public bool TargetRelativePitch { get => _TargetRelativePitch; set => _TargetRelativePitch = value; }
        
        [FieldIndex(32), EbxFieldMeta(24742, 196u, null, false, 0)]
        public bool TargetRelativeYaw { get => _TargetRelativeYaw; set => _TargetRelativeYaw = value; }
        
        [FieldIndex(33), EbxFieldMeta(24742, 197u, null, false, 0)]
        public bool TargetRelativeRoll { get => _TargetRelativeRoll; set => _TargetRelativeRoll = value; }
        
        /// <summary>
        /// UseTargetOverrideTransform and TargetOverrideTransform are stored separately, so setting
        /// the flag neither fills in nor resets the transform.
        /// </summary>
        [FieldIndex(34), EbxFieldMeta(24742, 198u, null, false, 0)]
        public bool UseTargetOverrideTransform { get => _UseTargetOverrideTransform; set => _UseTargetOverrideTransform = value; }
        
        [FieldIndex(35), EbxFieldMeta(24742, 199u, null, false, 0)]
        public bool UseInputPositionRotationMode { get => _UseInputPositionRotationMode; set => _UseInputPositionRotationMode = value; }
        
        [FieldIndex(36), EbxFieldMeta(24886, 180u, null, false, 0)]
        public float RotationBufferZoneWidth { get => _RotationBufferZoneWidth; set => _RotationBufferZoneWidth = value; }
        
        /// <summary>
        /// AttachToSoldierBone and SoldierBoneIndex are also independent of each other. FieldIndex
        /// jumps from 36 to 38 here because 37 belongs to TargetOverrideTransform.
        /// </summary>
        [FieldIndex(38), EbxFieldMeta(24742, 200u, null, false, 0)]
        public bool AttachToSoldierBone { get => _AttachToSoldierBone; set => _AttachToSoldierBone = value; }
        
        /// <summary>
        /// SoldierBoneIndex is a signed int with code 24822, so negative values are kept, and no
        /// bound is checked against any bone count.
        /// </summary>
        [FieldIndex(39), EbxFieldMeta(24822, 184u, null, false, 0)]
        public int SoldierBoneIndex { get => _SoldierBoneIndex; set => _SoldierBoneIndex = value; }
    }
}
