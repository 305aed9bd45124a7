/*
 * Holds the settings of a controller that checks whether climbing can start, as plain properties
 * over protected backing fields with serialization attributes. Most properties are PointerRef
 * channel references whose target type (bool, transform or float channel data) is named only in
 * the attribute. The rest are three float limits and two bool flags. The accessors store and
 * return values unchanged, with no range or type checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 88, "MotionMachineShared")]
	[Guid("4692f1a0-874f-aef9-129d-17a84619d44d")]
	[ArrayGuid("66bf8cac-bb47-8294-0814-6f81c566f422")]
	public class CharacterStateCheckStartClimbingControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// AntController is the only field given a new instance at construction; every PointerRef
		/// field starts at its default value.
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

		/// <summary>
		/// Three of the channels here are typed as BoolChannelData in their attributes, but each
		/// setter accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 44, typeof(BoolChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef EnabledChannel
		{
			get
			{
				return _EnabledChannel;
			}
			set
			{
				_EnabledChannel = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 48, typeof(BoolChannelData), false, 0)]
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

		[EbxFieldMeta(50, 52, typeof(BoolChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef StartClimbingChannel
		{
			get
			{
				return _StartClimbingChannel;
			}
			set
			{
				_StartClimbingChannel = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 56, typeof(TransformChannelData), false, 0)]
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

		[EbxFieldMeta(50, 60, typeof(TransformChannelData), false, 0)]
		[FieldIndex(9)]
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

		[FieldIndex(10)]
		[EbxFieldMeta(50, 64, typeof(FloatChannelData), false, 0)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(50, 68, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrottleChannel
		{
			get
			{
				return _ThrottleChannel;
			}
			set
			{
				_ThrottleChannel = value;
			}
		}

		/// <summary>
		/// MaxDistToLadder, MaxAngleToLadder and SearchHeight accept any float, including negative
		/// values, because the setters do not check ranges.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float MaxDistToLadder
		{
			get
			{
				return _MaxDistToLadder;
			}
			set
			{
				_MaxDistToLadder = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float MaxAngleToLadder
		{
			get
			{
				return _MaxAngleToLadder;
			}
			set
			{
				_MaxAngleToLadder = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float SearchHeight
		{
			get
			{
				return _SearchHeight;
			}
			set
			{
				_SearchHeight = value;
			}
		}

		/// <summary>
		/// AutoClimb and FrontOnly are independent flags; nothing in this class makes one depend on
		/// the other.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 84, null, false, 0)]
		public bool AutoClimb
		{
			get
			{
				return _AutoClimb;
			}
			set
			{
				_AutoClimb = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 85, null, false, 0)]
		public bool FrontOnly
		{
			get
			{
				return _FrontOnly;
			}
			set
			{
				_FrontOnly = value;
			}
		}

		protected AntRef _AntController = new AntRef();

		protected PointerRef _EnabledChannel;

		protected PointerRef _ClimbingRequestedChannel;

		protected PointerRef _StartClimbingChannel;

		protected PointerRef _CharacterTransform;

		protected PointerRef _LadderTransform;

		protected PointerRef _LadderHeightChannel;

		protected PointerRef _ThrottleChannel;

		protected float _MaxDistToLadder;

		protected float _MaxAngleToLadder;

		protected float _SearchHeight;

		protected bool _AutoClimb;

		protected bool _FrontOnly;
	}
}
