/*
 * Holds the settings of one constant-velocity controller as protected backing fields, each exposed
 * through a get/set property with no logic. The class is a CharacterStateBaseControllerData and
 * carries EbxClassMeta, Guid and ArrayGuid attributes. Each property carries FieldIndex and
 * EbxFieldMeta attributes. Setters store whatever value arrives, without range or type checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "MotionMachineShared")]
	[Guid("64fbd23a-fc27-8fe2-f342-423f28e050ed")]
	[ArrayGuid("8c40dff9-e053-a13b-5c8b-04ca02c28067")]
	public class CharacterStateConstantVelocityControllerData : CharacterStateBaseControllerData
	{
		protected PointerRef _RotateTargetVelocityAboutXChannel;

		protected float _ScaleRotationValue;

		/// <summary>
		/// TargetVelocity, Weights and AntController are built in their initializers, so a new
		/// instance already holds constructed values for them. The pointer, float and bool fields
		/// start at their type's default until a setter assigns them.
		/// </summary>
		protected Vec3 _TargetVelocity = new Vec3();

		protected Vec3 _Weights = new Vec3();

		protected float _ClampRotationValueMin;

		protected float _ClampRotationValueMax;

		protected PointerRef _MovementPitchChannel;

		protected PointerRef _MovementYawChannel;

		protected PointerRef _CurrentVelocityChannel;

		protected PointerRef _CurrentTransformChannel;

		protected PointerRef _Acceleration;

		protected AntRef _AntController = new AntRef();

		protected bool _FollowLookDirection;

		/// <summary>
		/// FieldIndex values here cover 4 through 16, but the properties are declared out of that
		/// order (6, 7, 4, 5, 8, ...), so source position does not match the numbering.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(50, 24u, typeof(FloatChannelData), false, 0)]
		public PointerRef RotateTargetVelocityAboutXChannel
		{
			get
			{
				return _RotateTargetVelocityAboutXChannel;
			}
			set
			{
				_RotateTargetVelocityAboutXChannel = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float ScaleRotationValue
		{
			get
			{
				return _ScaleRotationValue;
			}
			set
			{
				_ScaleRotationValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 32u, null, false, 0)]
		public Vec3 TargetVelocity
		{
			get
			{
				return _TargetVelocity;
			}
			set
			{
				_TargetVelocity = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 48u, null, false, 0)]
		public Vec3 Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		/// <summary>
		/// ClampRotationValueMin and ClampRotationValueMax are independent setters, and nothing
		/// here keeps Min at or below Max.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float ClampRotationValueMin
		{
			get
			{
				return _ClampRotationValueMin;
			}
			set
			{
				_ClampRotationValueMin = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 68u, null, false, 0)]
		public float ClampRotationValueMax
		{
			get
			{
				return _ClampRotationValueMax;
			}
			set
			{
				_ClampRotationValueMax = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(50, 72u, typeof(FloatChannelData), false, 0)]
		public PointerRef MovementPitchChannel
		{
			get
			{
				return _MovementPitchChannel;
			}
			set
			{
				_MovementPitchChannel = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(50, 76u, typeof(FloatChannelData), false, 0)]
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

		/// <summary>
		/// The pointer properties name different types in EbxFieldMeta. The rotation, pitch and yaw
		/// pointers name FloatChannelData, CurrentVelocityChannel and Acceleration name
		/// Vec3ChannelData, and CurrentTransformChannel names TransformChannelData. The setters do
		/// not check which kind of reference they receive.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(50, 80u, typeof(Vec3ChannelData), false, 0)]
		public PointerRef CurrentVelocityChannel
		{
			get
			{
				return _CurrentVelocityChannel;
			}
			set
			{
				_CurrentVelocityChannel = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(50, 84u, typeof(TransformChannelData), false, 0)]
		public PointerRef CurrentTransformChannel
		{
			get
			{
				return _CurrentTransformChannel;
			}
			set
			{
				_CurrentTransformChannel = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(50, 88u, typeof(Vec3ChannelData), false, 0)]
		public PointerRef Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 92u, null, false, 0)]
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
		/// FollowLookDirection is declared last but has FieldIndex 10, which places it between the
		/// clamp limits (8, 9) and MovementPitchChannel (11) in the numbered order.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 112u, null, false, 0)]
		public bool FollowLookDirection
		{
			get
			{
				return _FollowLookDirection;
			}
			set
			{
				_FollowLookDirection = value;
			}
		}
	}
}
