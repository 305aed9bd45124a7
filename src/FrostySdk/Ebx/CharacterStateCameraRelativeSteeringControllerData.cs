/*
 * Holds the settings of a camera-relative steering controller as plain properties. Each property
 * is backed by a protected field and carries attributes that give it a serialized field index and
 * type. Getters and setters only read and write the backing field, with no validation or side
 * effects, so any assigned value is stored as given. Channel inputs and outputs are PointerRef
 * values whose intended target type (float, bool, Vec3 or transform channel data) appears only in
 * the attribute. The tuning values are floats, and each of the three gain settings pairs a float
 * with an AudioCurve.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 168, "MotionMachineShared")]
	[Guid("33e4b142-53aa-35ea-7b56-95c69211fb49")]
	[ArrayGuid("8489fc34-dcc4-a837-4f2e-0b9e96fc52b9")]
	public class CharacterStateCameraRelativeSteeringControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Field indices in this class begin at 4. The AntRef backing field is created at
		/// construction, so the getter has a value before any assignment.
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
		/// The uphill and downhill settings share the HillModification type but have separate
		/// backing fields, so changing one leaves the other as it was.
		/// </summary>
		[EbxFieldMeta(18468, 44, null, false, 0)]
		[FieldIndex(5)]
		public HillModification UpHillModification
		{
			get
			{
				return _UpHillModification;
			}
			set
			{
				_UpHillModification = value;
			}
		}

		[EbxFieldMeta(18468, 56, null, false, 0)]
		[FieldIndex(6)]
		public HillModification DownHillModification
		{
			get
			{
				return _DownHillModification;
			}
			set
			{
				_DownHillModification = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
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

		/// <summary>
		/// The attribute names FloatChannelData as the target, but the setter accepts any
		/// PointerRef without checking what it points to. The same holds for every PointerRef
		/// property in this class.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(50, 72, typeof(FloatChannelData), false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 76, null, false, 0)]
		public float SprintTopSpeedMultiplier
		{
			get
			{
				return _SprintTopSpeedMultiplier;
			}
			set
			{
				_SprintTopSpeedMultiplier = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(50, 80, typeof(FloatChannelData), false, 0)]
		public PointerRef SprintTopSpeedMultiplierInput
		{
			get
			{
				return _SprintTopSpeedMultiplierInput;
			}
			set
			{
				_SprintTopSpeedMultiplierInput = value;
			}
		}

		/// <summary>
		/// Gain, SprintGain and StopGain each sit directly before an AudioCurve, and each float and
		/// its curve are stored independently. Nothing here keeps a pair consistent.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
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

		[EbxFieldMeta(36, 88, null, false, 0)]
		[FieldIndex(12)]
		public AudioCurve GainCurve
		{
			get
			{
				return _GainCurve;
			}
			set
			{
				_GainCurve = value;
			}
		}

		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(13)]
		public float GainDriftFactor
		{
			get
			{
				return _GainDriftFactor;
			}
			set
			{
				_GainDriftFactor = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float SprintGain
		{
			get
			{
				return _SprintGain;
			}
			set
			{
				_SprintGain = value;
			}
		}

		[EbxFieldMeta(36, 104, null, false, 0)]
		[FieldIndex(15)]
		public AudioCurve SprintGainCurve
		{
			get
			{
				return _SprintGainCurve;
			}
			set
			{
				_SprintGainCurve = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float StopGain
		{
			get
			{
				return _StopGain;
			}
			set
			{
				_StopGain = value;
			}
		}

		[EbxFieldMeta(36, 116, null, false, 0)]
		[FieldIndex(17)]
		public AudioCurve StopGainCurve
		{
			get
			{
				return _StopGainCurve;
			}
			set
			{
				_StopGainCurve = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(50, 124, typeof(BoolChannelData), false, 0)]
		public PointerRef SprintingInput
		{
			get
			{
				return _SprintingInput;
			}
			set
			{
				_SprintingInput = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float StrafeScale
		{
			get
			{
				return _StrafeScale;
			}
			set
			{
				_StrafeScale = value;
			}
		}

		[EbxFieldMeta(50, 132, typeof(FloatChannelData), false, 0)]
		[FieldIndex(21)]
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

		/// <summary>
		/// ConstantThrottleInput and ConstantStrafeInput are plain floats stored next to the
		/// ThrottleInput and StrafeInput references. This class does not choose between a constant
		/// and its channel.
		/// </summary>
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(22)]
		public float ConstantThrottleInput
		{
			get
			{
				return _ConstantThrottleInput;
			}
			set
			{
				_ConstantThrottleInput = value;
			}
		}

		[EbxFieldMeta(50, 140, typeof(FloatChannelData), false, 0)]
		[FieldIndex(23)]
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

		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(24)]
		public float ConstantStrafeInput
		{
			get
			{
				return _ConstantStrafeInput;
			}
			set
			{
				_ConstantStrafeInput = value;
			}
		}

		[EbxFieldMeta(50, 148, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(25)]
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

		[EbxFieldMeta(50, 152, typeof(TransformChannelData), false, 0)]
		[FieldIndex(26)]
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

		[FieldIndex(27)]
		[EbxFieldMeta(50, 156, typeof(Vec3ChannelData), false, 0)]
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

		[FieldIndex(28)]
		[EbxFieldMeta(50, 160, typeof(Vec3ChannelData), false, 0)]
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
		/// AllowStrafing is declared last but carries FieldIndex 19, between SprintingInput (18)
		/// and StrafeScale (20). Index order and declaration order therefore differ here, so code
		/// that walks fields by index has to sort on FieldIndex.
		/// </summary>
		[EbxFieldMeta(24742, 164, null, false, 0)]
		[FieldIndex(19)]
		public bool AllowStrafing
		{
			get
			{
				return _AllowStrafing;
			}
			set
			{
				_AllowStrafing = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can read or replace them directly
		/// without going through the property setters.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		protected float _Velocity;

		/// <summary>
		/// PointerRef fields have no initializer and start at the type's default value until a
		/// setter or a subclass assigns one.
		/// </summary>
		protected PointerRef _SpeedInput;

		protected float _SprintTopSpeedMultiplier;

		protected PointerRef _SprintTopSpeedMultiplierInput;

		protected float _Gain;

		protected HillModification _UpHillModification = new HillModification();

		protected HillModification _DownHillModification = new HillModification();

		protected float _GainDriftFactor;

		protected AudioCurve _GainCurve = new AudioCurve();

		protected float _SprintGain;

		protected AudioCurve _SprintGainCurve = new AudioCurve();

		protected AudioCurve _StopGainCurve = new AudioCurve();

		protected float _StopGain;

		protected PointerRef _SprintingInput;

		protected float _StrafeScale;

		protected PointerRef _ThrottleInput;

		protected float _ConstantThrottleInput;

		protected PointerRef _StrafeInput;

		protected float _ConstantStrafeInput;

		protected PointerRef _NormalChannel;

		protected PointerRef _PositionChannel;

		protected PointerRef _VelocityChannel;

		protected PointerRef _AccelerationChannel;

		protected bool _AllowStrafing;
	}
}
