/*
 * Holds the settings of a pose character-state controller: two lists of pose references, eight
 * channel links, an AntRef and one bool. The properties are plain get/set over protected fields
 * with no validation. The two lists and AntController start as fresh objects, so they are non-null
 * until a setter assigns null.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 88, "MotionMachineShared")]
	[Guid("c511acd5-31ab-7c59-5f93-3b5d8b50d14e")]
	[ArrayGuid("b5e31c48-f779-0f44-d178-6daebfb45689")]
	public class CharacterStatePoseControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Poses and PoseInfos are separate lists, and no code ties their lengths or order
		/// together. The setter stores the caller's list object itself, so later edits through
		/// either reference show in both.
		/// </summary>
		protected List<PointerRef> _Poses = new List<PointerRef>();

		protected List<PointerRef> _PoseInfos = new List<PointerRef>();

		protected PointerRef _Sprinting;

		protected PointerRef _DesiredPose;

		protected PointerRef _OverrideDesiredPoseWithStand;

		protected PointerRef _CurrentPose;

		protected PointerRef _ChangingToPose;

		protected PointerRef _StepHeight;

		protected PointerRef _MaxSpeed;

		protected PointerRef _LocalEyePositionChannel;

		protected AntRef _AntController = new AntRef();

		protected bool _AllowPoseChangeDuringTransition;

		/// <summary>
		/// The typeof argument names CharacterPoseData for the elements, but List&lt;PointerRef&gt;
		/// itself accepts any reference.
		/// </summary>
		[EbxFieldMeta(72, 24, typeof(CharacterPoseData), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> Poses
		{
			get
			{
				return _Poses;
			}
			set
			{
				this._Poses = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28, typeof(CharacterStatePoseInfo), true, 53)]
		public List<PointerRef> PoseInfos
		{
			get
			{
				return _PoseInfos;
			}
			set
			{
				this._PoseInfos = value;
			}
		}

		[EbxFieldMeta(50, 32, typeof(BoolChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef Sprinting
		{
			get
			{
				return _Sprinting;
			}
			set
			{
				this._Sprinting = value;
			}
		}

		/// <summary>
		/// DesiredPose, CurrentPose and ChangingToPose are all IntChannelData links, told apart
		/// only by name and by FieldIndex 8, 10 and 11.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(50, 36, typeof(IntChannelData), false, 0)]
		public PointerRef DesiredPose
		{
			get
			{
				return _DesiredPose;
			}
			set
			{
				this._DesiredPose = value;
			}
		}

		[EbxFieldMeta(50, 40, typeof(BoolChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef OverrideDesiredPoseWithStand
		{
			get
			{
				return _OverrideDesiredPoseWithStand;
			}
			set
			{
				this._OverrideDesiredPoseWithStand = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(50, 44, typeof(IntChannelData), false, 0)]
		public PointerRef CurrentPose
		{
			get
			{
				return _CurrentPose;
			}
			set
			{
				this._CurrentPose = value;
			}
		}

		[EbxFieldMeta(50, 48, typeof(IntChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef ChangingToPose
		{
			get
			{
				return _ChangingToPose;
			}
			set
			{
				this._ChangingToPose = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(50, 52, typeof(FloatChannelData), false, 0)]
		public PointerRef StepHeight
		{
			get
			{
				return _StepHeight;
			}
			set
			{
				this._StepHeight = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(50, 56, typeof(FloatChannelData), false, 0)]
		public PointerRef MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				this._MaxSpeed = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(50, 60, typeof(Vec3ChannelData), false, 0)]
		public PointerRef LocalEyePositionChannel
		{
			get
			{
				return _LocalEyePositionChannel;
			}
			set
			{
				this._LocalEyePositionChannel = value;
			}
		}

		[EbxFieldMeta(16420, 64, null, false, 0)]
		[FieldIndex(15)]
		public AntRef AntController
		{
			get
			{
				return _AntController;
			}
			set
			{
				this._AntController = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 sits on the last-declared property while 7 through 15 come before it, so
		/// declaration order here does not follow FieldIndex order.
		/// </summary>
		[EbxFieldMeta(24742, 84, null, false, 0)]
		[FieldIndex(6)]
		public bool AllowPoseChangeDuringTransition
		{
			get
			{
				return _AllowPoseChangeDuringTransition;
			}
			set
			{
				_AllowPoseChangeDuringTransition = value;
			}
		}
	}
}
