/*
 * Stores the configuration of a follow-ground controller. It has four spring scales, fall and
 * gravity settings, a target offset with min and max clamps, and a pointer to a float channel for
 * distance from ground. It also has a list of bool channel pointers, Vec3 acceleration and
 * velocity pointers, throttle and strafe float pointers, and an AntRef. Every member is a
 * protected field behind a get/set property tagged with FieldIndex and EbxFieldMeta, and the class
 * adds no behaviour to CharacterStateBaseControllerData.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 104, "MotionMachineShared")]
	[Guid("ebee71cd-f672-d961-a51d-9e14dc97f53b")]
	[ArrayGuid("51172859-c2b7-0785-a3f5-a7e7f56013b3")]
	public class CharacterStateFollowGroundControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Declaration order differs from FieldIndex order. The float tuning values are numbered 4
		/// to 12, and the pointers, list and AntRef follow at 13 to 19, even though they are
		/// declared first.
		/// </summary>
		protected PointerRef _DistanceFromGround;

		protected AntRef _AntController = new AntRef();

		/// <summary>
		/// Initialized to an empty list so a new instance can be added to directly. A setter call
		/// with null replaces it with null.
		/// </summary>
		protected List<PointerRef> _EnabledChannels = new List<PointerRef>();

		protected PointerRef _Acceleration;

		protected PointerRef _Velocity;

		protected PointerRef _ThrottleInput;

		protected PointerRef _StrafeInput;

		protected float _CharacterSpringScaleFirstFrame;

		protected float _CharacterSpringScaleMovingUnderTerrain;

		protected float _CharacterSpringScaleMovingOverTerrain;

		protected float _CharacterSpringScaleStill;

		protected float _FallWithGravityDistanceFromGround;

		protected float _GravityWhenFalling;

		protected float _TargetOffset;

		protected float _ClampDistanceToGroundMin;

		protected float _ClampDistanceToGroundMax;

		/// <summary>
		/// The four CharacterSpringScale values are independent floats, and nothing here chooses
		/// among them or checks their range.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float CharacterSpringScaleFirstFrame
		{
			get
			{
				return _CharacterSpringScaleFirstFrame;
			}
			set
			{
				_CharacterSpringScaleFirstFrame = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float CharacterSpringScaleMovingUnderTerrain
		{
			get
			{
				return _CharacterSpringScaleMovingUnderTerrain;
			}
			set
			{
				_CharacterSpringScaleMovingUnderTerrain = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float CharacterSpringScaleMovingOverTerrain
		{
			get
			{
				return _CharacterSpringScaleMovingOverTerrain;
			}
			set
			{
				_CharacterSpringScaleMovingOverTerrain = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float CharacterSpringScaleStill
		{
			get
			{
				return _CharacterSpringScaleStill;
			}
			set
			{
				_CharacterSpringScaleStill = value;
			}
		}

		/// <summary>
		/// FallWithGravityDistanceFromGround and GravityWhenFalling are plain floats, and nothing
		/// in this class ties them together.
		/// </summary>
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float FallWithGravityDistanceFromGround
		{
			get
			{
				return _FallWithGravityDistanceFromGround;
			}
			set
			{
				_FallWithGravityDistanceFromGround = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float GravityWhenFalling
		{
			get
			{
				return _GravityWhenFalling;
			}
			set
			{
				_GravityWhenFalling = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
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

		/// <summary>
		/// ClampDistanceToGroundMin and ClampDistanceToGroundMax are set separately with no
		/// ordering check, so Min may exceed Max after editing.
		/// </summary>
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(11)]
		public float ClampDistanceToGroundMin
		{
			get
			{
				return _ClampDistanceToGroundMin;
			}
			set
			{
				_ClampDistanceToGroundMin = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float ClampDistanceToGroundMax
		{
			get
			{
				return _ClampDistanceToGroundMax;
			}
			set
			{
				_ClampDistanceToGroundMax = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(50, 60u, typeof(FloatChannelData), false, 0)]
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

		[EbxFieldMeta(72, 64u, typeof(BoolChannelData), true, 53)]
		[FieldIndex(14)]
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

		[EbxFieldMeta(50, 68u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(15)]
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

		[EbxFieldMeta(50, 72u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(16)]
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
		/// ThrottleInput and StrafeInput name FloatChannelData in their metadata, while
		/// Acceleration and Velocity name Vec3ChannelData. The setters do not check which kind of
		/// reference is assigned.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(50, 76u, typeof(FloatChannelData), false, 0)]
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

		[FieldIndex(18)]
		[EbxFieldMeta(50, 80u, typeof(FloatChannelData), false, 0)]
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

		/// <summary>
		/// AntController has the highest FieldIndex, 19, and is constructed in its field
		/// initializer, so a new instance already holds one.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(41, 84u, null, false, 0)]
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
