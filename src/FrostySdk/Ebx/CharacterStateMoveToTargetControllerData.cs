/*
 * Carries move-to-target controller settings as EBX data: a MoveToControllerType mode, float
 * values for tolerance, velocity, time to target and pause behaviour, an AntRef, and PointerRef
 * links to channels for speed, time, target position or transform, a reached-target flag,
 * position, velocity and acceleration. All storage fields are declared first and the properties
 * follow, each a plain get/set with no checks or side effects. FieldIndex numbering in this class
 * begins at 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("99a6612b-1903-e641-fd44-9545c784bb20")]
	[ArrayGuid("b4b81f15-47a9-ef3e-6b9d-70cb6d7300d9")]
	[EbxClassMeta(50, 8, 104, "MotionMachineShared")]
	public class CharacterStateMoveToTargetControllerData : CharacterStateBaseControllerData
	{
		protected MoveToControllerType _MovementType;

		protected float _DistanceTolerance;

		protected float _Velocity;

		protected PointerRef _SpeedInput;

		protected float _TimeToTarget;

		protected float _PauseTimeAfterMove;

		protected float _SlowDownFactorInPause;

		protected PointerRef _TimeInput;

		/// <summary>
		/// Starts as a new AntRef, so AntController reads non-null on a fresh object, while the
		/// PointerRef fields keep their type's default until set. The setter accepts any value,
		/// including null.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		protected PointerRef _TargetPositionInput;

		protected PointerRef _TargetTransformInput;

		protected PointerRef _ReachedTargetOutput;

		protected PointerRef _PositionChannel;

		protected PointerRef _VelocityChannel;

		protected PointerRef _AccelerationChannel;

		/// <summary>
		/// MovementType and all the float settings are stored as given, so zero or negative
		/// tolerance, velocity or times pass through without clamping.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24, null, false, 0)]
		public MoveToControllerType MovementType
		{
			get
			{
				return _MovementType;
			}
			set
			{
				_MovementType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float DistanceTolerance
		{
			get
			{
				return _DistanceTolerance;
			}
			set
			{
				_DistanceTolerance = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 36, typeof(FloatChannelData), false, 0)]
		public PointerRef SpeedInput
		{
			get
			{
				return _SpeedInput;
			}
			set
			{
				_SpeedInput = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float TimeToTarget
		{
			get
			{
				return _TimeToTarget;
			}
			set
			{
				_TimeToTarget = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float PauseTimeAfterMove
		{
			get
			{
				return _PauseTimeAfterMove;
			}
			set
			{
				_PauseTimeAfterMove = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float SlowDownFactorInPause
		{
			get
			{
				return _SlowDownFactorInPause;
			}
			set
			{
				_SlowDownFactorInPause = value;
			}
		}

		[EbxFieldMeta(50, 52, typeof(FloatChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef TimeInput
		{
			get
			{
				return _TimeInput;
			}
			set
			{
				_TimeInput = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(16420, 56, null, false, 0)]
		public AntRef AntController
		{
			get
			{
				return _AntController;
			}
			set
			{
				_AntController = value;
			}
		}

		/// <summary>
		/// The target position comes through a Vec3ChannelData link and the target transform
		/// through a TransformChannelData link, and nothing here stops both from being set at once.
		/// </summary>
		[EbxFieldMeta(50, 76, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(13)]
		public PointerRef TargetPositionInput
		{
			get
			{
				return _TargetPositionInput;
			}
			set
			{
				_TargetPositionInput = value;
			}
		}

		[EbxFieldMeta(50, 80, typeof(TransformChannelData), false, 0)]
		[FieldIndex(14)]
		public PointerRef TargetTransformInput
		{
			get
			{
				return _TargetTransformInput;
			}
			set
			{
				_TargetTransformInput = value;
			}
		}

		/// <summary>
		/// ReachedTargetOutput is the class's only BoolChannelData link. PositionChannel below is
		/// typed TransformChannelData, while velocity and acceleration are Vec3ChannelData.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(50, 84, typeof(BoolChannelData), false, 0)]
		public PointerRef ReachedTargetOutput
		{
			get
			{
				return _ReachedTargetOutput;
			}
			set
			{
				_ReachedTargetOutput = value;
			}
		}

		[EbxFieldMeta(50, 88, typeof(TransformChannelData), false, 0)]
		[FieldIndex(16)]
		public PointerRef PositionChannel
		{
			get
			{
				return _PositionChannel;
			}
			set
			{
				_PositionChannel = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(50, 92, typeof(Vec3ChannelData), false, 0)]
		public PointerRef VelocityChannel
		{
			get
			{
				return _VelocityChannel;
			}
			set
			{
				_VelocityChannel = value;
			}
		}

		[EbxFieldMeta(50, 96, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(18)]
		public PointerRef AccelerationChannel
		{
			get
			{
				return _AccelerationChannel;
			}
			set
			{
				_AccelerationChannel = value;
			}
		}
	}
}
