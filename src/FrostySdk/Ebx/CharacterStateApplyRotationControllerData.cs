/*
 * Carries the data for a character-state controller that applies rotation: three per-axis speeds
 * with matching delta-speed scales, and per-axis channel references. It also holds a transform
 * channel, an angular-velocity channel, an AntRef and a reorient flag. Every property is a bare
 * get/set over a protected backing field, so the class does no validation or computation and
 * stores whatever value it is given. FieldIndex values in this class start at 4 and do not follow
 * declaration order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 116, "MotionMachineShared")]
	[Guid("36811f56-1cb2-74a1-2088-0d08eca3906e")]
	[ArrayGuid("9760c642-b816-a4c9-c932-ca3cd8629925")]
	public class CharacterStateApplyRotationControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Per-axis speeds and the delta-speed scales that follow are plain floats with no range
		/// check, so zero or negative values are stored unchanged.
		/// </summary>
		protected float _RotationSpeedYaw;
		protected float _RotationSpeedPitch;
		protected float _RotationSpeedRoll;
		protected float _DeltaYawSpeedScale;
		protected float _DeltaPitchSpeedScale;
		protected float _DeltaRollSpeedScale;
		/// <summary>
		/// Each axis has three references in the same pattern: the value, its rotation scale and
		/// its delta, all tagged FloatChannelData in their field attributes.
		/// </summary>
		protected PointerRef _Yaw;
		protected PointerRef _YawRotationScale;
		protected PointerRef _DeltaYaw;
		protected PointerRef _Pitch;
		protected PointerRef _PitchRotationScale;
		protected PointerRef _DeltaPitch;
		protected PointerRef _Roll;
		protected PointerRef _RollRotationScale;
		protected PointerRef _DeltaRoll;
		protected PointerRef _CurrentTransform;
		protected PointerRef _AngularVelocity;
		/// <summary>
		/// Created eagerly, so AntController is non-null on a new instance, unlike the PointerRef
		/// fields, which keep their default value until assigned.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		protected bool _ReorientUp;

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float RotationSpeedYaw { get => _RotationSpeedYaw; set => _RotationSpeedYaw = value; }

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float RotationSpeedPitch { get => _RotationSpeedPitch; set => _RotationSpeedPitch = value; }

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float RotationSpeedRoll { get => _RotationSpeedRoll; set => _RotationSpeedRoll = value; }

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(7)]
		public float DeltaYawSpeedScale { get => _DeltaYawSpeedScale; set => _DeltaYawSpeedScale = value; }

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(8)]
		public float DeltaPitchSpeedScale { get => _DeltaPitchSpeedScale; set => _DeltaPitchSpeedScale = value; }

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(9)]
		public float DeltaRollSpeedScale { get => _DeltaRollSpeedScale; set => _DeltaRollSpeedScale = value; }

		[EbxFieldMeta(50, 48, typeof(FloatChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef Yaw { get => _Yaw; set => _Yaw = value; }

		[EbxFieldMeta(50, 52, typeof(FloatChannelData), false, 0)]
		[FieldIndex(12)]
		public PointerRef YawRotationScale { get => _YawRotationScale; set => _YawRotationScale = value; }

		[EbxFieldMeta(50, 56, typeof(FloatChannelData), false, 0)]
		[FieldIndex(13)]
		public PointerRef DeltaYaw { get => _DeltaYaw; set => _DeltaYaw = value; }

		[EbxFieldMeta(50, 60, typeof(FloatChannelData), false, 0)]
		[FieldIndex(14)]
		public PointerRef Pitch { get => _Pitch; set => _Pitch = value; }

		[EbxFieldMeta(50, 64, typeof(FloatChannelData), false, 0)]
		[FieldIndex(15)]
		public PointerRef PitchRotationScale { get => _PitchRotationScale; set => _PitchRotationScale = value; }

		[EbxFieldMeta(50, 68, typeof(FloatChannelData), false, 0)]
		[FieldIndex(16)]
		public PointerRef DeltaPitch { get => _DeltaPitch; set => _DeltaPitch = value; }

		[EbxFieldMeta(50, 72, typeof(FloatChannelData), false, 0)]
		[FieldIndex(17)]
		public PointerRef Roll { get => _Roll; set => _Roll = value; }

		[EbxFieldMeta(50, 76, typeof(FloatChannelData), false, 0)]
		[FieldIndex(18)]
		public PointerRef RollRotationScale { get => _RollRotationScale; set => _RollRotationScale = value; }

		[EbxFieldMeta(50, 80, typeof(FloatChannelData), false, 0)]
		[FieldIndex(19)]
		public PointerRef DeltaRoll { get => _DeltaRoll; set => _DeltaRoll = value; }

		[EbxFieldMeta(50, 84, typeof(TransformChannelData), false, 0)]
		[FieldIndex(20)]
		public PointerRef CurrentTransform { get => _CurrentTransform; set => _CurrentTransform = value; }

		[EbxFieldMeta(50, 88, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(21)]
		public PointerRef AngularVelocity { get => _AngularVelocity; set => _AngularVelocity = value; }

		[EbxFieldMeta(41, 92, null, false, 0)]
		[FieldIndex(22)]
		public AntRef AntController { get => _AntController; set => _AntController = value; }

		/// <summary>
		/// Declared last but given FieldIndex 10, so ordering by that attribute places this flag
		/// between DeltaRollSpeedScale (9) and Yaw (11).
		/// </summary>
		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(10)]
		public bool ReorientUp { get => _ReorientUp; set => _ReorientUp = value; }
	}
}
