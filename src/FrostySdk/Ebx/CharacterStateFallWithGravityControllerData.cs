/*
 * Stores the tuning values for a fall-with-gravity controller: four floats for gravity and drag,
 * two pointers whose metadata names Vec3ChannelData, and an AntRef. Each value sits behind a
 * pass-through property tagged with FieldIndex and EbxFieldMeta. Nothing computes anything from
 * these values, and the setters keep them as given, including zero or negative drag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "MotionMachineShared")]
	[Guid("a1e54cfa-7a89-1ea1-1bf6-81249d556073")]
	[ArrayGuid("7fe03796-1364-00c3-72bc-016dd4456ec2")]
	public class CharacterStateFallWithGravityControllerData : CharacterStateBaseControllerData
	{
		protected float _Gravity;

		protected float _Drag;

		protected float _DragXZCoefficient;

		protected float _DragXZStartSpeed;

		protected PointerRef _Acceleration;

		protected PointerRef _Velocity;

		/// <summary>
		/// Built in the initializer, so a new instance already has an AntRef, while the floats
		/// start at zero and the pointers at their default.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float Drag
		{
			get
			{
				return _Drag;
			}
			set
			{
				_Drag = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float DragXZCoefficient
		{
			get
			{
				return _DragXZCoefficient;
			}
			set
			{
				_DragXZCoefficient = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float DragXZStartSpeed
		{
			get
			{
				return _DragXZStartSpeed;
			}
			set
			{
				_DragXZStartSpeed = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 40u, typeof(Vec3ChannelData), false, 0)]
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

		/// <summary>
		/// The attributes here are listed in the opposite order from Acceleration's. Attribute
		/// order carries no meaning in C#, so the field's number comes from FieldIndex(9) alone.
		/// </summary>
		[EbxFieldMeta(50, 44u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef Velocity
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

		[FieldIndex(10)]
		[EbxFieldMeta(41, 48u, null, false, 0)]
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
	}
}
