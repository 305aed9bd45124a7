/*
 * Holds the tuning values of a jet pack entity as plain properties over protected backing fields,
 * each tagged with a FieldIndex and an EbxFieldMeta attribute. No member has logic: getters return
 * the field and setters store any value unchecked, so a MinActiveTime above MaxActiveTime or a
 * negative thrust is accepted. Members are declared in ascending order of the second EbxFieldMeta
 * argument, not of FieldIndex. Every field except PushDirection starts at its type's default, so a
 * new instance has zero thrusts and times and false flags.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds 32 properties to EntityData whose FieldIndex values cover 1 to 32 once each, though not
	/// in declaration order.
	/// </summary>
	[Guid("a377c097-c7a6-be18-7093-27e91f598fd6")]
	[EbxClassMeta(50, 16, 144, "WSShared")]
	public class JetPackEntityData : EntityData
	{
		/// <summary>
		/// Its second EbxFieldMeta argument, 12, is the lowest in the class; the next two members
		/// use 16 and 32, a step of 16 around the Vec3 where floats step by 4.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float MinActiveTime
		{
			get => _MinActiveTime;
			set => _MinActiveTime = value;
		}

		protected float _MinActiveTime = default(float);

		/// <summary>
		/// FieldIndex 29 groups it by index with PushForce (30) and PushDuration (31), yet it is
		/// declared second because of its second meta argument, 16.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 PushDirection
		{
			get => _PushDirection;
			set => _PushDirection = value;
		}

		/// <summary>
		/// Starts from new Vec3() rather than default, unlike every other field in the class.
		/// </summary>
		protected Vec3 _PushDirection = new Vec3();

		/// <summary>
		/// Nothing ties this to MinActiveTime; the setter accepts a value below it.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float MaxActiveTime
		{
			get => _MaxActiveTime;
			set => _MaxActiveTime = value;
		}

		protected float _MaxActiveTime = default(float);

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float AccelerateTime
		{
			get => _AccelerateTime;
			set => _AccelerateTime = value;
		}

		protected float _AccelerateTime = default(float);

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float MaxAccelerateTime
		{
			get => _MaxAccelerateTime;
			set => _MaxAccelerateTime = value;
		}

		protected float _MaxAccelerateTime = default(float);

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float ForwardThrust
		{
			get => _ForwardThrust;
			set => _ForwardThrust = value;
		}

		protected float _ForwardThrust = default(float);

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float UpThrust
		{
			get => _UpThrust;
			set => _UpThrust = value;
		}

		protected float _UpThrust = default(float);

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float MinimumTimeBeforeLand
		{
			get => _MinimumTimeBeforeLand;
			set => _MinimumTimeBeforeLand = value;
		}

		protected float _MinimumTimeBeforeLand = default(float);

		/// <summary>
		/// Shares the first EbxFieldMeta argument 24714 with JetpackMode, while the floats use
		/// 24886, the bools 24742 and the int 24822.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24714, 56, null, false, 0)]
		public JetpackMovementMode MovementMode
		{
			get => _MovementMode;
			set => _MovementMode = value;
		}

		protected JetpackMovementMode _MovementMode = default(JetpackMovementMode);

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float ExtraUpThrustFromFalling
		{
			get => _ExtraUpThrustFromFalling;
			set => _ExtraUpThrustFromFalling = value;
		}

		protected float _ExtraUpThrustFromFalling = default(float);

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float StartBreakTimeY
		{
			get => _StartBreakTimeY;
			set => _StartBreakTimeY = value;
		}

		protected float _StartBreakTimeY = default(float);

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float TargetVelocityYWhenLanding
		{
			get => _TargetVelocityYWhenLanding;
			set => _TargetVelocityYWhenLanding = value;
		}

		protected float _TargetVelocityYWhenLanding = default(float);

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float BreakThrustY
		{
			get => _BreakThrustY;
			set => _BreakThrustY = value;
		}

		protected float _BreakThrustY = default(float);

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float StartBreakTimeXZ
		{
			get => _StartBreakTimeXZ;
			set => _StartBreakTimeXZ = value;
		}

		protected float _StartBreakTimeXZ = default(float);

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float TargetVelocityXZWhenLanding
		{
			get => _TargetVelocityXZWhenLanding;
			set => _TargetVelocityXZWhenLanding = value;
		}

		protected float _TargetVelocityXZWhenLanding = default(float);

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float BreakThrustXZ
		{
			get => _BreakThrustXZ;
			set => _BreakThrustXZ = value;
		}

		protected float _BreakThrustXZ = default(float);

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float TargetVelocityXZWhenFlying
		{
			get => _TargetVelocityXZWhenFlying;
			set => _TargetVelocityXZWhenFlying = value;
		}

		protected float _TargetVelocityXZWhenFlying = default(float);

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float TargetVelocityYWhenFlying
		{
			get => _TargetVelocityYWhenFlying;
			set => _TargetVelocityYWhenFlying = value;
		}

		protected float _TargetVelocityYWhenFlying = default(float);

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float AirControlModifierForward
		{
			get => _AirControlModifierForward;
			set => _AirControlModifierForward = value;
		}

		protected float _AirControlModifierForward = default(float);

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float AirControlModifierBackward
		{
			get => _AirControlModifierBackward;
			set => _AirControlModifierBackward = value;
		}

		protected float _AirControlModifierBackward = default(float);

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float AirControlModifierStrafe
		{
			get => _AirControlModifierStrafe;
			set => _AirControlModifierStrafe = value;
		}

		protected float _AirControlModifierStrafe = default(float);

		/// <summary>
		/// The only int in the class; its FieldIndex 25 falls between the bools numbered 24 and 26,
		/// though it is declared among the floats.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(24822, 108, null, false, 0)]
		public int JetpackInputAction
		{
			get => _JetpackInputAction;
			set => _JetpackInputAction = value;
		}

		protected int _JetpackInputAction = default(int);

		/// <summary>
		/// Stored independently of EnableMaxHeightOverGroundCheck, so a nonzero value with the flag
		/// false can be held.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float MaxHeightOverGround
		{
			get => _MaxHeightOverGround;
			set => _MaxHeightOverGround = value;
		}

		protected float _MaxHeightOverGround = default(float);

		[FieldIndex(28)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float MaxHeight
		{
			get => _MaxHeight;
			set => _MaxHeight = value;
		}

		protected float _MaxHeight = default(float);

		[FieldIndex(30)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float PushForce
		{
			get => _PushForce;
			set => _PushForce = value;
		}

		protected float _PushForce = default(float);

		[FieldIndex(31)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float PushDuration
		{
			get => _PushDuration;
			set => _PushDuration = value;
		}

		protected float _PushDuration = default(float);

		/// <summary>
		/// Typed JetPackMode, a type distinct from the JetpackMovementMode used by MovementMode.
		/// </summary>
		[FieldIndex(32)]
		[EbxFieldMeta(24714, 128, null, false, 0)]
		public JetPackMode JetpackMode
		{
			get => _JetpackMode;
			set => _JetpackMode = value;
		}

		protected JetPackMode _JetpackMode = default(JetPackMode);

		/// <summary>
		/// The five bools take consecutive second meta arguments 132 to 136, one apart, after the
		/// steps of 4 among the floats; their FieldIndex values are 21 to 24 and 26.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24742, 132, null, false, 0)]
		public bool FollowGround
		{
			get => _FollowGround;
			set => _FollowGround = value;
		}

		protected bool _FollowGround = default(bool);

		[FieldIndex(22)]
		[EbxFieldMeta(24742, 133, null, false, 0)]
		public bool ActivateOnGroundOnly
		{
			get => _ActivateOnGroundOnly;
			set => _ActivateOnGroundOnly = value;
		}

		protected bool _ActivateOnGroundOnly = default(bool);

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 134, null, false, 0)]
		public bool ResetYVelocityOnActivation
		{
			get => _ResetYVelocityOnActivation;
			set => _ResetYVelocityOnActivation = value;
		}

		protected bool _ResetYVelocityOnActivation = default(bool);

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 135, null, false, 0)]
		public bool JetpackInputActive
		{
			get => _JetpackInputActive;
			set => _JetpackInputActive = value;
		}

		protected bool _JetpackInputActive = default(bool);

		/// <summary>
		/// FieldIndex 26 sits between JetpackInputAction (25) and MaxHeightOverGround (27); setting
		/// this flag does not change MaxHeightOverGround.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(24742, 136, null, false, 0)]
		public bool EnableMaxHeightOverGroundCheck
		{
			get => _EnableMaxHeightOverGroundCheck;
			set => _EnableMaxHeightOverGroundCheck = value;
		}

		protected bool _EnableMaxHeightOverGroundCheck = default(bool);
	}
}
