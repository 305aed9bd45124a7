/*
 * Holds the EBX settings for a jetpack controller, extending AirControlCapableControllerData with
 * fields at indices 14 to 33. The first nine fields are float tuning values: active-time bounds, a
 * minimum time before landing, brake thrusts, target velocities for flying and landing, and a
 * maximum height over ground. The rest are PointerRefs to channels, each typed by its attribute.
 * They cover a transform, a velocity, three float inputs, ground contact and distance, active and
 * finished flags, an int state channel and a float height-limit channel. Nothing here reads or
 * writes those channels; the class only stores the references.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 160, "MotionMachineShared")]
	[Guid("d67151e3-0b6e-0d2e-98c1-13d980c205fa")]
	[ArrayGuid("23d769c9-999d-8988-0fe5-5942f728fb57")]
	public class CharacterStateJetpackControllerData : AirControlCapableControllerData
	{
		/// <summary>
		/// MinActiveTime and MaxActiveTime are independent floats, and nothing here orders them, so
		/// a pair such as 5 and 2 is stored exactly as given.
		/// </summary>
		protected float _MinActiveTime;

		[FieldIndex(14), EbxFieldMeta(24886, 80, null, false, 0)]
		public float MinActiveTime
		{
			get => _MinActiveTime;
			set => _MinActiveTime = value;
		}

		protected float _MaxActiveTime;

		[FieldIndex(15), EbxFieldMeta(24886, 84, null, false, 0)]
		public float MaxActiveTime
		{
			get => _MaxActiveTime;
			set => _MaxActiveTime = value;
		}

		protected float _MinimumTimeBeforeLand;

		[FieldIndex(16), EbxFieldMeta(24886, 88, null, false, 0)]
		public float MinimumTimeBeforeLand
		{
			get => _MinimumTimeBeforeLand;
			set => _MinimumTimeBeforeLand = value;
		}

		protected float _TargetVelocityXZWhenLanding;

		[FieldIndex(17), EbxFieldMeta(24886, 92, null, false, 0)]
		public float TargetVelocityXZWhenLanding
		{
			get => _TargetVelocityXZWhenLanding;
			set => _TargetVelocityXZWhenLanding = value;
		}

		protected float _BrakeThrustY;

		[FieldIndex(18), EbxFieldMeta(24886, 96, null, false, 0)]
		public float BrakeThrustY
		{
			get => _BrakeThrustY;
			set => _BrakeThrustY = value;
		}

		protected float _BrakeThrustXZ;

		[FieldIndex(19), EbxFieldMeta(24886, 100, null, false, 0)]
		public float BrakeThrustXZ
		{
			get => _BrakeThrustXZ;
			set => _BrakeThrustXZ = value;
		}

		protected float _TargetVelocityXZWhenFlying;

		[FieldIndex(20), EbxFieldMeta(24886, 104, null, false, 0)]
		public float TargetVelocityXZWhenFlying
		{
			get => _TargetVelocityXZWhenFlying;
			set => _TargetVelocityXZWhenFlying = value;
		}

		protected float _TargetVelocityYWhenFlying;

		[FieldIndex(21), EbxFieldMeta(24886, 108, null, false, 0)]
		public float TargetVelocityYWhenFlying
		{
			get => _TargetVelocityYWhenFlying;
			set => _TargetVelocityYWhenFlying = value;
		}

		protected float _MaxHeightOverGround;

		[FieldIndex(22), EbxFieldMeta(24886, 112, null, false, 0)]
		public float MaxHeightOverGround
		{
			get => _MaxHeightOverGround;
			set => _MaxHeightOverGround = value;
		}

		/// <summary>
		/// CharacterTransform and CurrentVelocity point at different channel kinds,
		/// TransformChannelData and Vec3ChannelData, and only the attributes record which kind each
		/// expects.
		/// </summary>
		protected PointerRef _CharacterTransform;

		[FieldIndex(23), EbxFieldMeta(50, 116, typeof(TransformChannelData), false, 0)]
		public PointerRef CharacterTransform
		{
			get => _CharacterTransform;
			set => _CharacterTransform = value;
		}

		protected PointerRef _CurrentVelocity;

		[FieldIndex(24), EbxFieldMeta(50, 120, typeof(Vec3ChannelData), false, 0)]
		public PointerRef CurrentVelocity
		{
			get => _CurrentVelocity;
			set => _CurrentVelocity = value;
		}

		/// <summary>
		/// ThrustInput, ThrottleInput and StrafeInput are three separate FloatChannelData
		/// references at indices 25 to 27, and nothing here stops two of them from naming the same
		/// channel.
		/// </summary>
		protected PointerRef _ThrustInput;

		[FieldIndex(25), EbxFieldMeta(50, 124, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrustInput
		{
			get => _ThrustInput;
			set => _ThrustInput = value;
		}

		protected PointerRef _ThrottleInput;

		[FieldIndex(26), EbxFieldMeta(50, 128, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrottleInput
		{
			get => _ThrottleInput;
			set => _ThrottleInput = value;
		}

		protected PointerRef _StrafeInput;

		[FieldIndex(27), EbxFieldMeta(50, 132, typeof(FloatChannelData), false, 0)]
		public PointerRef StrafeInput
		{
			get => _StrafeInput;
			set => _StrafeInput = value;
		}

		protected PointerRef _IsOnGround;

		[FieldIndex(28), EbxFieldMeta(50, 136, typeof(BoolChannelData), false, 0)]
		public PointerRef IsOnGround
		{
			get => _IsOnGround;
			set => _IsOnGround = value;
		}

		protected PointerRef _DistanceFromGround;

		[FieldIndex(29), EbxFieldMeta(50, 140, typeof(FloatChannelData), false, 0)]
		public PointerRef DistanceFromGround
		{
			get => _DistanceFromGround;
			set => _DistanceFromGround = value;
		}

		protected PointerRef _JetpackActive;

		[FieldIndex(30), EbxFieldMeta(50, 144, typeof(BoolChannelData), false, 0)]
		public PointerRef JetpackActive
		{
			get => _JetpackActive;
			set => _JetpackActive = value;
		}

		protected PointerRef _JetpackFinished;

		[FieldIndex(31), EbxFieldMeta(50, 148, typeof(BoolChannelData), false, 0)]
		public PointerRef JetpackFinished
		{
			get => _JetpackFinished;
			set => _JetpackFinished = value;
		}

		/// <summary>
		/// Typed as IntChannelData, whereas CharacterStateJetPackState stores its JetpackState as a
		/// JetPackStateEnum, so any code moving a value between the two must convert between int
		/// and that enum.
		/// </summary>
		protected PointerRef _JetpackStateChannel;

		[FieldIndex(32), EbxFieldMeta(50, 152, typeof(IntChannelData), false, 0)]
		public PointerRef JetpackStateChannel
		{
			get => _JetpackStateChannel;
			set => _JetpackStateChannel = value;
		}

		/// <summary>
		/// HeightLimitChannel carries a float, the same type as the HeightLimit field of
		/// CharacterStateJetPackState.
		/// </summary>
		protected PointerRef _HeightLimitChannel;

		[FieldIndex(33), EbxFieldMeta(50, 156, typeof(FloatChannelData), false, 0)]
		public PointerRef HeightLimitChannel
		{
			get => _HeightLimitChannel;
			set => _HeightLimitChannel = value;
		}
	}
}
