/*
 * Extends PhysicsActionBaseData with twenty-six tuning properties, sixteen floats and ten
 * AudioCurve values, each a plain get/set over a protected field. Setters store values as given,
 * with no clamping, ordering or null checks. The class does not override Equals, so two instances
 * with identical settings compare unequal unless they are the same object. FieldIndex runs from 8
 * to 33 in declaration order. The second EbxFieldMeta argument rises with it, by 4 after each
 * float and by 8 after each AudioCurve.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 192, "JalreToShared")]
	[Guid("add28e55-07b8-9b96-3f0e-4dea4a7b3ee3")]
	[ArrayGuid("d416c92c-9c0e-3772-a0eb-1b7899a5feed")]
	public class HorsePropulsionPhysicsActionData : PhysicsActionBaseData
	{
		/// <summary>
		/// The four Input values start at 0 and accept any float, including negative or NaN values;
		/// nothing here ties them to one another.
		/// </summary>
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(8)]
		public float InputSteering
		{
			get
			{
				return _InputSteering;
			}
			set
			{
				_InputSteering = value;
			}
		}

		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(9)]
		public float InputThrottle
		{
			get
			{
				return _InputThrottle;
			}
			set
			{
				_InputThrottle = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float InputBrake
		{
			get
			{
				return _InputBrake;
			}
			set
			{
				_InputBrake = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 60u, null, false, 0)]
		public float InputBrakeInAir
		{
			get
			{
				return _InputBrakeInAir;
			}
			set
			{
				_InputBrakeInAir = value;
			}
		}

		/// <summary>
		/// Like every float here, RunSpeed starts at 0 and is never derived from, or checked
		/// against, the curves that follow.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float RunSpeed
		{
			get
			{
				return _RunSpeed;
			}
			set
			{
				_RunSpeed = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(36, 68u, null, false, 0)]
		public AudioCurve SurfacePitchRunSpeedMultiplier
		{
			get
			{
				return _SurfacePitchRunSpeedMultiplier;
			}
			set
			{
				_SurfacePitchRunSpeedMultiplier = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(36, 76u, null, false, 0)]
		public AudioCurve AccelerationCurve
		{
			get
			{
				return _AccelerationCurve;
			}
			set
			{
				_AccelerationCurve = value;
			}
		}

		[EbxFieldMeta(36, 84u, null, false, 0)]
		[FieldIndex(15)]
		public AudioCurve DeaccelerationCurve
		{
			get
			{
				return _DeaccelerationCurve;
			}
			set
			{
				_DeaccelerationCurve = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument jumps from 84 to 92 here because the property before it
		/// is an AudioCurve, which takes a step of 8. A float takes a step of 4, as from 92 to 96.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 92u, null, false, 0)]
		public float MinSideSpeedForAutoThrottle
		{
			get
			{
				return _MinSideSpeedForAutoThrottle;
			}
			set
			{
				_MinSideSpeedForAutoThrottle = value;
			}
		}

		/// <summary>
		/// The five Reverse values are independent floats; the setters do not check that the ray
		/// length is positive or that the offsets lie in any range.
		/// </summary>
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(17)]
		public float ReverseSteeringMultiplier
		{
			get
			{
				return _ReverseSteeringMultiplier;
			}
			set
			{
				_ReverseSteeringMultiplier = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 100u, null, false, 0)]
		public float ReverseSpeed
		{
			get
			{
				return _ReverseSpeed;
			}
			set
			{
				_ReverseSpeed = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(19)]
		public float ReverseSensorRayLength
		{
			get
			{
				return _ReverseSensorRayLength;
			}
			set
			{
				_ReverseSensorRayLength = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		public float ReverseSensorOffsetY
		{
			get
			{
				return _ReverseSensorOffsetY;
			}
			set
			{
				_ReverseSensorOffsetY = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		public float ReverseSensorOffsetZ
		{
			get
			{
				return _ReverseSensorOffsetZ;
			}
			set
			{
				_ReverseSensorOffsetZ = value;
			}
		}

		/// <summary>
		/// The yaw and braking curves form one contiguous block of seven AudioCurve properties,
		/// FieldIndex 22 to 28. Their second EbxFieldMeta argument runs from 116 to 164 in steps of
		/// 8.
		/// </summary>
		[EbxFieldMeta(36, 116u, null, false, 0)]
		[FieldIndex(22)]
		public AudioCurve YawSpeed
		{
			get
			{
				return _YawSpeed;
			}
			set
			{
				_YawSpeed = value;
			}
		}

		[EbxFieldMeta(36, 124u, null, false, 0)]
		[FieldIndex(23)]
		public AudioCurve StoppingYawSpeed
		{
			get
			{
				return _StoppingYawSpeed;
			}
			set
			{
				_StoppingYawSpeed = value;
			}
		}

		[EbxFieldMeta(36, 132u, null, false, 0)]
		[FieldIndex(24)]
		public AudioCurve YawAccelerationCurve
		{
			get
			{
				return _YawAccelerationCurve;
			}
			set
			{
				_YawAccelerationCurve = value;
			}
		}

		[EbxFieldMeta(36, 140u, null, false, 0)]
		[FieldIndex(25)]
		public AudioCurve YawDeaccelerationCurve
		{
			get
			{
				return _YawDeaccelerationCurve;
			}
			set
			{
				_YawDeaccelerationCurve = value;
			}
		}

		[EbxFieldMeta(36, 148u, null, false, 0)]
		[FieldIndex(26)]
		public AudioCurve BrakeSpeed
		{
			get
			{
				return _BrakeSpeed;
			}
			set
			{
				_BrakeSpeed = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(36, 156u, null, false, 0)]
		public AudioCurve BrakeZoneAngle
		{
			get
			{
				return _BrakeZoneAngle;
			}
			set
			{
				_BrakeZoneAngle = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(36, 164u, null, false, 0)]
		public AudioCurve StoppingBrakeZoneAngle
		{
			get
			{
				return _StoppingBrakeZoneAngle;
			}
			set
			{
				_StoppingBrakeZoneAngle = value;
			}
		}

		/// <summary>
		/// After the last curve at 164, the float block resumes at 172 and steps by 4 through 188.
		/// </summary>
		[EbxFieldMeta(24886, 172u, null, false, 0)]
		[FieldIndex(29)]
		public float IdleSpeedlimit
		{
			get
			{
				return _IdleSpeedlimit;
			}
			set
			{
				_IdleSpeedlimit = value;
			}
		}

		[EbxFieldMeta(24886, 176u, null, false, 0)]
		[FieldIndex(30)]
		public float StoppingToIdleTimeout
		{
			get
			{
				return _StoppingToIdleTimeout;
			}
			set
			{
				_StoppingToIdleTimeout = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24886, 180u, null, false, 0)]
		public float SlopeForMinSliding
		{
			get
			{
				return _SlopeForMinSliding;
			}
			set
			{
				_SlopeForMinSliding = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24886, 184u, null, false, 0)]
		public float SlopeSlidingForce
		{
			get
			{
				return _SlopeSlidingForce;
			}
			set
			{
				_SlopeSlidingForce = value;
			}
		}

		/// <summary>
		/// Nothing enforces that SlopeForMinSliding is at most SlopeForMaxSliding. Each setter
		/// stores its value alone, so a caller that needs that ordering must check it.
		/// </summary>
		[EbxFieldMeta(24886, 188u, null, false, 0)]
		[FieldIndex(33)]
		public float SlopeForMaxSliding
		{
			get
			{
				return _SlopeForMaxSliding;
			}
			set
			{
				_SlopeForMaxSliding = value;
			}
		}

		/// <summary>
		/// The fields are declared in the same order as their properties and FieldIndex values.
		/// </summary>
		protected float _InputSteering;
		protected float _InputThrottle;
		protected float _InputBrake;
		protected float _InputBrakeInAir;
		protected float _RunSpeed;
		/// <summary>
		/// Each AudioCurve field is created at construction, so every curve property has a value on
		/// a new object, while the floats start at 0.
		/// </summary>
		protected AudioCurve _SurfacePitchRunSpeedMultiplier = new AudioCurve();
		protected AudioCurve _AccelerationCurve = new AudioCurve();
		protected AudioCurve _DeaccelerationCurve = new AudioCurve();
		protected float _MinSideSpeedForAutoThrottle;
		protected float _ReverseSteeringMultiplier;
		protected float _ReverseSpeed;
		protected float _ReverseSensorRayLength;
		protected float _ReverseSensorOffsetY;
		protected float _ReverseSensorOffsetZ;
		protected AudioCurve _YawSpeed = new AudioCurve();
		protected AudioCurve _StoppingYawSpeed = new AudioCurve();
		protected AudioCurve _YawAccelerationCurve = new AudioCurve();
		protected AudioCurve _YawDeaccelerationCurve = new AudioCurve();
		protected AudioCurve _BrakeSpeed = new AudioCurve();
		protected AudioCurve _BrakeZoneAngle = new AudioCurve();
		protected AudioCurve _StoppingBrakeZoneAngle = new AudioCurve();
		protected float _IdleSpeedlimit;
		protected float _StoppingToIdleTimeout;
		protected float _SlopeForMinSliding;
		protected float _SlopeSlidingForce;
		protected float _SlopeForMaxSliding;
	}
}
