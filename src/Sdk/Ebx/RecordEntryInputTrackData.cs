/*
 * Describes a recorded entry's input tracks. It adds an EntryId and eight references, each typed
 * as FloatTrackData in its metadata, to the record-track data it inherits. The properties only
 * store and return their fields, and no equality override is defined.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 96, "ExampleGameplayShared")]
	[Guid("36443608-fe0f-4ef4-d257-858935890278")]
	[Hash(-1337452394)]
	public class RecordEntryInputTrackData : RecordTrackChildrenData
	{
		/// <summary>
		/// Every track reference here, including DigitalBitFlagsInput, is declared with
		/// typeof(FloatTrackData) in EbxFieldMeta, so each slot is described as a float track.
		/// </summary>
		protected PointerRef _AimingYaw;
		[Hash(1551213499)]
		[EbxFieldMeta(49, 88, typeof(FloatTrackData), false, 0)]
		[FieldIndex(21)]
		public PointerRef AimingYaw
		{
			get
			{
				return _AimingYaw;
			}
			set
			{
				_AimingYaw = value;
			}
		}

		/// <summary>
		/// FieldIndex numbering runs from FireInput at 15 through Pitch, Yaw, Roll, Throttle and
		/// DigitalBitFlags to AimingYaw at 21 and AimingPitch at 22. This differs from declaration
		/// order.
		/// </summary>
		protected PointerRef _YawInput;
		[Hash(-2063494340)]
		[EbxFieldMeta(49, 96, typeof(FloatTrackData), false, 0)]
		[FieldIndex(17)]
		public PointerRef YawInput
		{
			get
			{
				return _YawInput;
			}
			set
			{
				_YawInput = value;
			}
		}

		protected PointerRef _DigitalBitFlagsInput;
		[Hash(-752750955)]
		[EbxFieldMeta(49, 104, typeof(FloatTrackData), false, 0)]
		[FieldIndex(20)]
		public PointerRef DigitalBitFlagsInput
		{
			get
			{
				return _DigitalBitFlagsInput;
			}
			set
			{
				_DigitalBitFlagsInput = value;
			}
		}

		protected PointerRef _RollInput;
		[Hash(152985453)]
		[EbxFieldMeta(49, 112, typeof(FloatTrackData), false, 0)]
		[FieldIndex(18)]
		public PointerRef RollInput
		{
			get
			{
				return _RollInput;
			}
			set
			{
				_RollInput = value;
			}
		}

		protected PointerRef _AimingPitch;
		[Hash(1762401771)]
		[EbxFieldMeta(49, 120, typeof(FloatTrackData), false, 0)]
		[FieldIndex(22)]
		public PointerRef AimingPitch
		{
			get
			{
				return _AimingPitch;
			}
			set
			{
				_AimingPitch = value;
			}
		}

		protected PointerRef _FireInput;
		[Hash(1554508749)]
		[EbxFieldMeta(49, 128, typeof(FloatTrackData), false, 0)]
		[FieldIndex(15)]
		public PointerRef FireInput
		{
			get
			{
				return _FireInput;
			}
			set
			{
				_FireInput = value;
			}
		}

		protected PointerRef _PitchInput;
		[Hash(1218475676)]
		[EbxFieldMeta(49, 136, typeof(FloatTrackData), false, 0)]
		[FieldIndex(16)]
		public PointerRef PitchInput
		{
			get
			{
				return _PitchInput;
			}
			set
			{
				_PitchInput = value;
			}
		}

		protected PointerRef _ThrottleInput;
		[Hash(1240786455)]
		[EbxFieldMeta(49, 144, typeof(FloatTrackData), false, 0)]
		[FieldIndex(19)]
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
		/// EntryId has FieldIndex 14, the lowest in this class, and is an unsigned 32-bit value.
		/// </summary>
		protected uint _EntryId;
		[Hash(596629248)]
		[EbxFieldMeta(16643, 152, null, false, 0)]
		[FieldIndex(14)]
		public uint EntryId
		{
			get
			{
				return _EntryId;
			}
			set
			{
				_EntryId = value;
			}
		}
	}
}
