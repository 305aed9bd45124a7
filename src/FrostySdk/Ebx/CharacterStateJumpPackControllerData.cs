/*
 * Holds the tunable settings of a jump-pack controller as an EBX data object: eleven float timing
 * and thrust values, two bool switches, and nine PointerRef links to typed channels such as a
 * transform, a velocity vector, throttle and strafe floats, ground flags and the jetpack state.
 * Each property is a plain get/set over a protected field, with no validation, conversion or side
 * effect, so the class only carries values for whatever reads or writes the asset. The rest of the
 * settings come from AirControlCapableControllerData. The Guid, ArrayGuid, EbxClassMeta,
 * EbxFieldMeta and FieldIndex attributes carry the type identity and per-field metadata for the
 * EBX format.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("339468af-4aa0-3737-204d-809a8743a038")]
	[ArrayGuid("3209a661-c4ed-2220-c42a-7676036be56e")]
	[EbxClassMeta(50, 8, 168, "MotionMachineShared")]
	public class CharacterStateJumpPackControllerData : AirControlCapableControllerData
	{
		/// <summary>
		/// The setter stores any float, including negatives or NaN, and nothing in the class
		/// relates MinActiveTime to MaxActiveTime, so a minimum above the maximum is kept exactly
		/// as given.
		/// </summary>
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(14)]
		public float MinActiveTime
		{
			get
			{
				return _MinActiveTime;
			}
			set
			{
				_MinActiveTime = value;
			}
		}

		protected float _MinActiveTime;

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float MaxActiveTime
		{
			get
			{
				return _MaxActiveTime;
			}
			set
			{
				_MaxActiveTime = value;
			}
		}

		protected float _MaxActiveTime;

		/// <summary>
		/// AccelerateTime and MaxAccelerateTime form a second unchecked pair: either value can be
		/// set alone, and neither setter reads or limits the other.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float AccelerateTime
		{
			get
			{
				return _AccelerateTime;
			}
			set
			{
				_AccelerateTime = value;
			}
		}

		protected float _AccelerateTime;

		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(17)]
		public float MaxAccelerateTime
		{
			get
			{
				return _MaxAccelerateTime;
			}
			set
			{
				_MaxAccelerateTime = value;
			}
		}

		protected float _MaxAccelerateTime;

		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(18)]
		public float MinimumTimeBeforeLand
		{
			get
			{
				return _MinimumTimeBeforeLand;
			}
			set
			{
				_MinimumTimeBeforeLand = value;
			}
		}

		protected float _MinimumTimeBeforeLand;

		/// <summary>
		/// The Y brake trio of start time, landing target velocity and thrust matches the XZ trio
		/// at FieldIndex 22 to 24, and the two axes are stored independently, so editing one leaves
		/// the other as it was.
		/// </summary>
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(19)]
		public float StartBrakeTimeY
		{
			get
			{
				return _StartBrakeTimeY;
			}
			set
			{
				_StartBrakeTimeY = value;
			}
		}

		protected float _StartBrakeTimeY;

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float TargetVelocityYWhenLanding
		{
			get
			{
				return _TargetVelocityYWhenLanding;
			}
			set
			{
				_TargetVelocityYWhenLanding = value;
			}
		}

		protected float _TargetVelocityYWhenLanding;

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float BrakeThrustY
		{
			get
			{
				return _BrakeThrustY;
			}
			set
			{
				_BrakeThrustY = value;
			}
		}

		protected float _BrakeThrustY;

		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(22)]
		public float StartBrakeTimeXZ
		{
			get
			{
				return _StartBrakeTimeXZ;
			}
			set
			{
				_StartBrakeTimeXZ = value;
			}
		}

		protected float _StartBrakeTimeXZ;

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float TargetVelocityXZWhenLanding
		{
			get
			{
				return _TargetVelocityXZWhenLanding;
			}
			set
			{
				_TargetVelocityXZWhenLanding = value;
			}
		}

		protected float _TargetVelocityXZWhenLanding;

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float BrakeThrustXZ
		{
			get
			{
				return _BrakeThrustXZ;
			}
			set
			{
				_BrakeThrustXZ = value;
			}
		}

		protected float _BrakeThrustXZ;

		/// <summary>
		/// FieldIndex jumps from 24 to 27 here because 25 and 26 are given to the two bools
		/// declared at the end, so declaration order and FieldIndex order differ. Each channel link
		/// names its expected channel type in EbxFieldMeta, here TransformChannelData.
		/// </summary>
		[EbxFieldMeta(50, 124, typeof(TransformChannelData), false, 0)]
		[FieldIndex(27)]
		public PointerRef CharacterTransform
		{
			get
			{
				return _CharacterTransform;
			}
			set
			{
				_CharacterTransform = value;
			}
		}

		protected PointerRef _CharacterTransform;

		[FieldIndex(28)]
		[EbxFieldMeta(50, 128, typeof(Vec3ChannelData), false, 0)]
		public PointerRef CurrentVelocity
		{
			get
			{
				return _CurrentVelocity;
			}
			set
			{
				_CurrentVelocity = value;
			}
		}

		protected PointerRef _CurrentVelocity;

		[FieldIndex(29)]
		[EbxFieldMeta(50, 132, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrottleInput
		{
			get
			{
				return _ThrottleInput;
			}
			set
			{
				_ThrottleInput = value;
			}
		}

		protected PointerRef _ThrottleInput;

		[EbxFieldMeta(50, 136, typeof(FloatChannelData), false, 0)]
		[FieldIndex(30)]
		public PointerRef StrafeInput
		{
			get
			{
				return _StrafeInput;
			}
			set
			{
				_StrafeInput = value;
			}
		}

		protected PointerRef _StrafeInput;

		/// <summary>
		/// IsOnGround and DistanceFromGround pair a bool channel with a float channel for ground
		/// state, and JetpackStateChannel further down is the only IntChannelData link.
		/// </summary>
		[EbxFieldMeta(50, 140, typeof(BoolChannelData), false, 0)]
		[FieldIndex(31)]
		public PointerRef IsOnGround
		{
			get
			{
				return _IsOnGround;
			}
			set
			{
				_IsOnGround = value;
			}
		}

		protected PointerRef _IsOnGround;

		[FieldIndex(32)]
		[EbxFieldMeta(50, 144, typeof(FloatChannelData), false, 0)]
		public PointerRef DistanceFromGround
		{
			get
			{
				return _DistanceFromGround;
			}
			set
			{
				_DistanceFromGround = value;
			}
		}

		protected PointerRef _DistanceFromGround;

		[FieldIndex(33)]
		[EbxFieldMeta(50, 148, typeof(BoolChannelData), false, 0)]
		public PointerRef JetpackActive
		{
			get
			{
				return _JetpackActive;
			}
			set
			{
				_JetpackActive = value;
			}
		}

		protected PointerRef _JetpackActive;

		[FieldIndex(34)]
		[EbxFieldMeta(50, 152, typeof(BoolChannelData), false, 0)]
		public PointerRef JetpackFinished
		{
			get
			{
				return _JetpackFinished;
			}
			set
			{
				_JetpackFinished = value;
			}
		}

		protected PointerRef _JetpackFinished;

		[EbxFieldMeta(50, 156, typeof(IntChannelData), false, 0)]
		[FieldIndex(35)]
		public PointerRef JetpackStateChannel
		{
			get
			{
				return _JetpackStateChannel;
			}
			set
			{
				_JetpackStateChannel = value;
			}
		}

		protected PointerRef _JetpackStateChannel;

		/// <summary>
		/// Although declared last, these bools take FieldIndex 25 and 26, and each stays false
		/// until a setter assigns it.
		/// </summary>
		[EbxFieldMeta(24742, 160, null, false, 0)]
		[FieldIndex(25)]
		public bool ActivateOnGroundOnly
		{
			get
			{
				return _ActivateOnGroundOnly;
			}
			set
			{
				_ActivateOnGroundOnly = value;
			}
		}

		protected bool _ActivateOnGroundOnly;

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 161, null, false, 0)]
		public bool ResetYVelocityOnActivation
		{
			get
			{
				return _ResetYVelocityOnActivation;
			}
			set
			{
				_ResetYVelocityOnActivation = value;
			}
		}

		protected bool _ResetYVelocityOnActivation;
	}
}
