/*
 * Holds the settings of a climbing controller: input and output channel references, transforms,
 * velocity and acceleration channels, two speed values and one alignment flag. Each setting is a
 * property over a protected backing field, tagged with a serialized field index and type. The
 * accessors store and return values without checks. Channel references are PointerRef values whose
 * intended channel type is named only in the attribute, so the property type alone does not show
 * whether a reference should target bool, float, Vec3 or transform data.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 112, "MotionMachineShared")]
	[Guid("eec4f1f0-0fe9-7cfb-6f7b-f566d6620357")]
	[ArrayGuid("a98f1606-cfa9-2735-735b-cc083fdc7b79")]
	public class CharacterStateClimbingControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Field indices start at 4 and run in declaration order through 20 in this class.
		/// AntController is the only field given a new instance at construction.
		/// </summary>
		[EbxFieldMeta(16420, 24, null, false, 0)]
		[FieldIndex(4)]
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

		[EbxFieldMeta(50, 44, typeof(BoolChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef ClimbingRequestedChannel
		{
			get
			{
				return _ClimbingRequestedChannel;
			}
			set
			{
				_ClimbingRequestedChannel = value;
			}
		}

		/// <summary>
		/// ClimbingInputChannel is the only float channel among the first six channel references;
		/// the other five are typed as BoolChannelData.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(50, 48, typeof(FloatChannelData), false, 0)]
		public PointerRef ClimbingInputChannel
		{
			get
			{
				return _ClimbingInputChannel;
			}
			set
			{
				_ClimbingInputChannel = value;
			}
		}

		[EbxFieldMeta(50, 52, typeof(BoolChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef SlideDownChannel
		{
			get
			{
				return _SlideDownChannel;
			}
			set
			{
				_SlideDownChannel = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 56, typeof(BoolChannelData), false, 0)]
		public PointerRef JumpInputChannel
		{
			get
			{
				return _JumpInputChannel;
			}
			set
			{
				_JumpInputChannel = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(50, 60, typeof(BoolChannelData), false, 0)]
		public PointerRef StopClimbingChannel
		{
			get
			{
				return _StopClimbingChannel;
			}
			set
			{
				_StopClimbingChannel = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(50, 64, typeof(BoolChannelData), false, 0)]
		public PointerRef JumpFromClimbChannel
		{
			get
			{
				return _JumpFromClimbChannel;
			}
			set
			{
				_JumpFromClimbChannel = value;
			}
		}

		/// <summary>
		/// The four properties from here (CharacterTransform, AITrajectory, Connect and
		/// LadderTransform) all name TransformChannelData. The setters do not stop two of them from
		/// referring to the same channel.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(50, 68, typeof(TransformChannelData), false, 0)]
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

		[EbxFieldMeta(50, 72, typeof(TransformChannelData), false, 0)]
		[FieldIndex(12)]
		public PointerRef AITrajectory
		{
			get
			{
				return _AITrajectory;
			}
			set
			{
				_AITrajectory = value;
			}
		}

		[EbxFieldMeta(50, 76, typeof(TransformChannelData), false, 0)]
		[FieldIndex(13)]
		public PointerRef Connect
		{
			get
			{
				return _Connect;
			}
			set
			{
				_Connect = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(50, 80, typeof(TransformChannelData), false, 0)]
		public PointerRef LadderTransform
		{
			get
			{
				return _LadderTransform;
			}
			set
			{
				_LadderTransform = value;
			}
		}

		[EbxFieldMeta(50, 84, typeof(FloatChannelData), false, 0)]
		[FieldIndex(15)]
		public PointerRef LadderHeightChannel
		{
			get
			{
				return _LadderHeightChannel;
			}
			set
			{
				_LadderHeightChannel = value;
			}
		}

		[EbxFieldMeta(50, 88, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(16)]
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

		[FieldIndex(17)]
		[EbxFieldMeta(50, 92, typeof(Vec3ChannelData), false, 0)]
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

		/// <summary>
		/// SnapToLadderSpeed and ClimbSpeed are unconstrained floats; zero and negative values are
		/// stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(18)]
		public float SnapToLadderSpeed
		{
			get
			{
				return _SnapToLadderSpeed;
			}
			set
			{
				_SnapToLadderSpeed = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float ClimbSpeed
		{
			get
			{
				return _ClimbSpeed;
			}
			set
			{
				_ClimbSpeed = value;
			}
		}

		/// <summary>
		/// AlignWithLadder is the only bool setting and stays false until it is set.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(24742, 104, null, false, 0)]
		public bool AlignWithLadder
		{
			get
			{
				return _AlignWithLadder;
			}
			set
			{
				_AlignWithLadder = value;
			}
		}

		protected AntRef _AntController = new AntRef();

		protected PointerRef _ClimbingRequestedChannel;

		protected PointerRef _ClimbingInputChannel;

		protected PointerRef _SlideDownChannel;

		protected PointerRef _JumpInputChannel;

		protected PointerRef _StopClimbingChannel;

		protected PointerRef _JumpFromClimbChannel;

		protected PointerRef _CharacterTransform;

		protected PointerRef _AITrajectory;

		protected PointerRef _Connect;

		protected PointerRef _LadderTransform;

		protected PointerRef _LadderHeightChannel;

		protected PointerRef _VelocityChannel;

		protected PointerRef _AccelerationChannel;

		protected float _SnapToLadderSpeed;

		protected float _ClimbSpeed;

		protected bool _AlignWithLadder;
	}
}
