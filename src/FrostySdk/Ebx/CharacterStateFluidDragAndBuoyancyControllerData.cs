/*
 * Holds configuration for a fluid drag and buoyancy controller. It has two pointers whose metadata
 * names FloatChannelData, a list of pointers naming BoolChannelData, two pointers naming
 * Vec3ChannelData, eight float coefficients and an AntRef. Like the other controller data classes,
 * it only stores values: each property reads or writes its protected backing field with no check.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 96, "MotionMachineShared")]
	[Guid("fb99ec81-2525-60b6-25e4-cd8a7762aca1")]
	[ArrayGuid("89e0cc4e-6b95-2150-1f58-b60920e802cc")]
	public class CharacterStateFluidDragAndBuoyancyControllerData : CharacterStateBaseControllerData
	{
		protected PointerRef _DistanceFromFluidSurface;

		protected PointerRef _FluidSurfaceSpeed;

		/// <summary>
		/// Declared third among the fields, yet numbered last (FieldIndex 17) through its
		/// property's attribute.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		protected PointerRef _Acceleration;

		protected PointerRef _Velocity;

		/// <summary>
		/// Starts as an empty list, so a new instance can be added to without a null check. The
		/// setter accepts any list, including null.
		/// </summary>
		protected List<PointerRef> _EnabledChannels = new List<PointerRef>();

		protected float _BuoyancyCoefficient;

		protected float _DragCoefficientLinear;

		protected float _DragCoefficientQuadratic;

		protected float _GravityCoefficient;

		protected float _ObjectHeight;

		protected float _TargetOffset;

		protected float _TargetOffsetVariance;

		protected float _TargetOffsetVarianceFrequency;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(FloatChannelData), false, 0)]
		public PointerRef DistanceFromFluidSurface
		{
			get
			{
				return _DistanceFromFluidSurface;
			}
			set
			{
				_DistanceFromFluidSurface = value;
			}
		}

		[EbxFieldMeta(50, 28u, typeof(FloatChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef FluidSurfaceSpeed
		{
			get
			{
				return _FluidSurfaceSpeed;
			}
			set
			{
				_FluidSurfaceSpeed = value;
			}
		}

		/// <summary>
		/// This attribute passes true and names BoolChannelData, while the single pointer
		/// properties pass false.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(72, 32u, typeof(BoolChannelData), true, 53)]
		public List<PointerRef> EnabledChannels
		{
			get
			{
				return _EnabledChannels;
			}
			set
			{
				_EnabledChannels = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 36u, typeof(Vec3ChannelData), false, 0)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(50, 40u, typeof(Vec3ChannelData), false, 0)]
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

		/// <summary>
		/// The buoyancy, drag and gravity coefficients are independent floats with no range check,
		/// so zero or negative values are stored as given.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float BuoyancyCoefficient
		{
			get
			{
				return _BuoyancyCoefficient;
			}
			set
			{
				_BuoyancyCoefficient = value;
			}
		}

		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(10)]
		public float DragCoefficientLinear
		{
			get
			{
				return _DragCoefficientLinear;
			}
			set
			{
				_DragCoefficientLinear = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float DragCoefficientQuadratic
		{
			get
			{
				return _DragCoefficientQuadratic;
			}
			set
			{
				_DragCoefficientQuadratic = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float GravityCoefficient
		{
			get
			{
				return _GravityCoefficient;
			}
			set
			{
				_GravityCoefficient = value;
			}
		}

		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(13)]
		public float ObjectHeight
		{
			get
			{
				return _ObjectHeight;
			}
			set
			{
				_ObjectHeight = value;
			}
		}

		/// <summary>
		/// TargetOffset, TargetOffsetVariance and TargetOffsetVarianceFrequency are three separate
		/// floats. Nothing here relates them, so a zero frequency or a negative variance is kept
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		[FieldIndex(14)]
		public float TargetOffset
		{
			get
			{
				return _TargetOffset;
			}
			set
			{
				_TargetOffset = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 68u, null, false, 0)]
		public float TargetOffsetVariance
		{
			get
			{
				return _TargetOffsetVariance;
			}
			set
			{
				_TargetOffsetVariance = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 72u, null, false, 0)]
		public float TargetOffsetVarianceFrequency
		{
			get
			{
				return _TargetOffsetVarianceFrequency;
			}
			set
			{
				_TargetOffsetVarianceFrequency = value;
			}
		}

		[EbxFieldMeta(41, 76u, null, false, 0)]
		[FieldIndex(17)]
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
