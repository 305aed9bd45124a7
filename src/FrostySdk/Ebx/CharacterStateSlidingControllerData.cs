/*
 * Stores the authored settings of one controller type as a plain data object: scalar tuning
 * floats, an AntRef, and PointerRef links that each name the channel class they may point to
 * (FloatChannelData, Vec3ChannelData or TransformChannelData). Every property is a bare get/set
 * over a protected field, with no validation or side effects. Code that reads or writes this type
 * therefore works through the property names and their attributes. FieldIndex runs from 4 through
 * 21 in declaration order, and the second EbxFieldMeta argument rises along with it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 0x70, "MotionMachineShared"), ArrayGuid("8857509b-faf3-a365-eec6-da362d0ca851"), Guid("8401ccb1-cccf-40aa-96a0-121a079c9ce0")]
	public class CharacterStateSlidingControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Scalar floats like this one all carry 0x6136 as the first EbxFieldMeta argument and null
		/// as the third. The PointerRef properties carry 0x32 and name a target class in the third
		/// argument instead.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(0x6136, 24, null, false, 0)]
		public float HorizontalInputScale
		{
			get
			{
				return _HorizontalInputScale;
			}
			set
			{
				_HorizontalInputScale = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(0x6136, 28, null, false, 0)]
		public float GravityScale
		{
			get
			{
				return _GravityScale;
			}
			set
			{
				_GravityScale = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(0x6136, 32, null, false, 0)]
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

		[FieldIndex(7), EbxFieldMeta(0x6136, 36, null, false, 0)]
		public float Gain
		{
			get
			{
				return _Gain;
			}
			set
			{
				_Gain = value;
			}
		}

		/// <summary>
		/// The backing field starts as a new AntRef, so a fresh instance returns a constructed
		/// object here. The PointerRef properties differ: their fields stay at their default until
		/// they are set.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(0x4024, 40, null, false, 0)]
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
		/// After AntController the second EbxFieldMeta argument steps from 40 to 60, while
		/// neighbouring fields step by 4.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0x6136, 60, null, false, 0)]
		public float CharacterSpringScale
		{
			get
			{
				return _CharacterSpringScale;
			}
			set
			{
				_CharacterSpringScale = value;
			}
		}

		/// <summary>
		/// AllowedDistanceFromGround is a fixed float, while DistanceFromGround below is a pointer
		/// to a FloatChannelData; this class stores both and applies neither.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(0x6136, 64, null, false, 0)]
		public float AllowedDistanceFromGround
		{
			get
			{
				return _AllowedDistanceFromGround;
			}
			set
			{
				_AllowedDistanceFromGround = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0x32, 68, typeof(FloatChannelData), false, 0)]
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

		[FieldIndex(12), EbxFieldMeta(0x32, 72, typeof(FloatChannelData), false, 0)]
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

		[FieldIndex(13), EbxFieldMeta(0x32, 76, typeof(FloatChannelData), false, 0)]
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

		/// <summary>
		/// NormalChannel, VelocityChannel, AccelerationChannel and AngularVelocityChannel target
		/// Vec3ChannelData, and PositionChannel targets TransformChannelData. The warp controller
		/// in this namespace declares Position, Velocity, Acceleration and AngularVelocity channels
		/// with the same target types.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0x32, 80, typeof(Vec3ChannelData), false, 0)]
		public PointerRef NormalChannel
		{
			get
			{
				return _NormalChannel;
			}
			set
			{
				_NormalChannel = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(0x32, 84, typeof(TransformChannelData), false, 0)]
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

		[FieldIndex(16), EbxFieldMeta(0x32, 88, typeof(Vec3ChannelData), false, 0)]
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

		[FieldIndex(17), EbxFieldMeta(0x32, 92, typeof(Vec3ChannelData), false, 0)]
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

		[FieldIndex(18), EbxFieldMeta(0x32, 96, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocityChannel
		{
			get
			{
				return _AngularVelocityChannel;
			}
			set
			{
				_AngularVelocityChannel = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(0x32, 100, typeof(FloatChannelData), false, 0)]
		public PointerRef MovementYawChannel
		{
			get
			{
				return _MovementYawChannel;
			}
			set
			{
				_MovementYawChannel = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(0x6136, 104, null, false, 0)]
		public float RotateWithYawStrength
		{
			get
			{
				return _RotateWithYawStrength;
			}
			set
			{
				_RotateWithYawStrength = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(0x6136, 108, null, false, 0)]
		public float Friction
		{
			get
			{
				return _Friction;
			}
			set
			{
				_Friction = value;
			}
		}

        protected float _HorizontalInputScale;
        protected float _GravityScale;
        protected float _Velocity;
        protected float _Gain;
        /// <summary>
        /// This is the only field with an initializer; the float and PointerRef fields start at
        /// their type defaults.
        /// </summary>
        protected AntRef _AntController = new AntRef();
        protected float _CharacterSpringScale;
        protected float _AllowedDistanceFromGround;
        protected PointerRef _ThrottleInput;
        protected PointerRef _StrafeInput;
        protected PointerRef _DistanceFromGround;
        protected PointerRef _NormalChannel;
        protected PointerRef _PositionChannel;
        protected PointerRef _VelocityChannel;
        protected PointerRef _AccelerationChannel;
        protected PointerRef _AngularVelocityChannel;
        protected PointerRef _MovementYawChannel;
        protected float _RotateWithYawStrength;
        protected float _Friction;
	}
}
