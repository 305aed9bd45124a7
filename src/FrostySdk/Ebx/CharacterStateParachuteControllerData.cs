/*
 * Holds the settings of a parachute character-state controller: an AntRef, seven channel
 * references and eleven float tuning values. Each property is a bare get/set over a protected
 * field with no checks, so a reader sees exactly what was last assigned. No Equals override is
 * declared here, so comparison follows whatever CharacterStateBaseControllerData provides.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FieldIndex values on the properties run from 4 through 22 with no gaps, one per property.
	/// The second EbxFieldMeta number is 24 for AntController and then rises in steps of 4 from 44
	/// to 112, so a new property must fit into both sequences.
	/// </summary>
	[EbxClassMeta(50, 8, 120, "MotionMachineShared")]
	[Guid("c86bc4ce-fd93-12a2-4a83-8721df8ea046")]
	[ArrayGuid("7fd54893-bdef-f6ee-3f2d-986ca240c3f8")]
	public class CharacterStateParachuteControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// This is the only field given an initial object, so AntController is non-null on a fresh
		/// instance; the PointerRef fields below have no initializer and start at their type's
		/// default.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		/// <summary>
		/// The setter keeps whatever is assigned, including null, and replaces the instance created
		/// above.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(16420, 24, null, false, 0)]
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
		/// The channel type is named only by the typeof argument in EbxFieldMeta; the PointerRef
		/// property checks nothing, so any reference can be assigned.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 44, typeof(BoolChannelData), false, 0)]
		public PointerRef EnabledChannel
		{
			get
			{
				return _EnabledChannel;
			}
			set
			{
				this._EnabledChannel = value;
			}
		}

		[EbxFieldMeta(50, 48, typeof(TransformChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef TransformChannel
		{
			get
			{
				return _TransformChannel;
			}
			set
			{
				this._TransformChannel = value;
			}
		}

		/// <summary>
		/// VelocityChannel, AngularVelocityChannel and AccelerationChannel all name
		/// Vec3ChannelData, so only their names and attribute numbers tell them apart.
		/// </summary>
		[EbxFieldMeta(50, 52, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef VelocityChannel
		{
			get
			{
				return _VelocityChannel;
			}
			set
			{
				this._VelocityChannel = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 56, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocityChannel
		{
			get
			{
				return _AngularVelocityChannel;
			}
			set
			{
				this._AngularVelocityChannel = value;
			}
		}

		[EbxFieldMeta(50, 60, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef AccelerationChannel
		{
			get
			{
				return _AccelerationChannel;
			}
			set
			{
				this._AccelerationChannel = value;
			}
		}

		/// <summary>
		/// InputLRChannel and InputUDChannel both name FloatChannelData and take FieldIndex 10 and
		/// 11.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(50, 64, typeof(FloatChannelData), false, 0)]
		public PointerRef InputLRChannel
		{
			get
			{
				return _InputLRChannel;
			}
			set
			{
				this._InputLRChannel = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(50, 68, typeof(FloatChannelData), false, 0)]
		public PointerRef InputUDChannel
		{
			get
			{
				return _InputUDChannel;
			}
			set
			{
				this._InputUDChannel = value;
			}
		}

		/// <summary>
		/// None of the float settings from here to DeployTime has a range check; negative, zero or
		/// NaN values are stored as given.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				this._Gravity = value;
			}
		}

		[EbxFieldMeta(24886, 76, null, false, 0)]
		[FieldIndex(13)]
		public float TerminalVelocity
		{
			get
			{
				return _TerminalVelocity;
			}
			set
			{
				this._TerminalVelocity = value;
			}
		}

		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(14)]
		public float ForwardDragCoefficient
		{
			get
			{
				return _ForwardDragCoefficient;
			}
			set
			{
				this._ForwardDragCoefficient = value;
			}
		}

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(15)]
		public float BankOffset
		{
			get
			{
				return _BankOffset;
			}
			set
			{
				this._BankOffset = value;
			}
		}

		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(16)]
		public float ThrottleOffset
		{
			get
			{
				return _ThrottleOffset;
			}
			set
			{
				this._ThrottleOffset = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float BrakeOffset
		{
			get
			{
				return _BrakeOffset;
			}
			set
			{
				this._BrakeOffset = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float AngleOfAttack
		{
			get
			{
				return _AngleOfAttack;
			}
			set
			{
				this._AngleOfAttack = value;
			}
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(19)]
		public float MaxPitchVelocity
		{
			get
			{
				return _MaxPitchVelocity;
			}
			set
			{
				this._MaxPitchVelocity = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float MaxRollVelocity
		{
			get
			{
				return _MaxRollVelocity;
			}
			set
			{
				this._MaxRollVelocity = value;
			}
		}

		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(21)]
		public float MaxYawVelocity
		{
			get
			{
				return _MaxYawVelocity;
			}
			set
			{
				this._MaxYawVelocity = value;
			}
		}

		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(22)]
		public float DeployTime
		{
			get
			{
				return _DeployTime;
			}
			set
			{
				this._DeployTime = value;
			}
		}

		/// <summary>
		/// The FieldIndex numbers sit on the properties above, not on these backing fields, so the
		/// order of these declarations does not change them.
		/// </summary>
		protected PointerRef _EnabledChannel;

		protected PointerRef _TransformChannel;

		protected PointerRef _VelocityChannel;

		protected PointerRef _AngularVelocityChannel;

		protected PointerRef _AccelerationChannel;

		protected PointerRef _InputLRChannel;

		protected PointerRef _InputUDChannel;

		protected float _Gravity;

		protected float _TerminalVelocity;

		protected float _ForwardDragCoefficient;

		protected float _BankOffset;

		protected float _ThrottleOffset;

		protected float _BrakeOffset;

		protected float _AngleOfAttack;

		protected float _MaxPitchVelocity;

		protected float _MaxRollVelocity;

		protected float _MaxYawVelocity;

		protected float _DeployTime;
	}
}
