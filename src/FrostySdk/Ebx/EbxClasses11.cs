/*
 * Declares more race-related EBX data classes in the same shape: constructors seed the backing
 * fields, and public properties just read or write them under EbxFieldMeta and FieldIndex
 * attributes. Two tweak track classes carry the same ChannelName and TweakType fields with the
 * same attribute arguments. One is built on BoolTrackData and the other on FloatTrackData. The
 * driver binding class extends the generic binding class, inheriting Realm and AnimationId and
 * adding pose and steering fields of its own.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// EBX Type: RaceCaptureTweakBoolTrackData
	[EbxClassMeta(0x32, 0x4, 0x30, "RaceCinematicsCommon")]
	[Guid("f6c56f07-3a3b-d221-2356-4d55d1fe31f2")]
	public class RaceCaptureTweakBoolTrackData : BoolTrackData {
		/// <summary>
		/// ChannelName starts as default(CString) and TweakType as its enum default.
		/// </summary>
		public RaceCaptureTweakBoolTrackData() : base() {
			_ChannelName = default(CString);
			_TweakType = default(TweakTrackType);
		}

		[EbxFieldMeta(0x2076, 0x28, null, false, 0)]
		[FieldIndex(11)]
		public CString ChannelName { get { return _ChannelName; } set { _ChannelName = value; } }
		[EbxFieldMeta(0x608a, 0x2c, null, false, 0)]
		[FieldIndex(12)]
		public TweakTrackType TweakType { get { return _TweakType; } set { _TweakType = value; } }

		protected CString _ChannelName;
		protected TweakTrackType _TweakType;
	}

	// EBX Type: RaceCaptureTweakTrackData
	[EbxClassMeta(0x32, 0x4, 0x30, "RaceCinematicsCommon")]
	[Guid("322a5a8b-d114-52b0-a19b-83f110a5cb37")]
	public class RaceCaptureTweakTrackData : FloatTrackData {
		/// <summary>
		/// Same two fields and attribute arguments as the bool variant; the two classes differ only
		/// in their base type and Guid.
		/// </summary>
		public RaceCaptureTweakTrackData() : base() {
			_ChannelName = default(CString);
			_TweakType = default(TweakTrackType);
		}

		[EbxFieldMeta(0x2076, 0x28, null, false, 0)]
		[FieldIndex(11)]
		public CString ChannelName { get { return _ChannelName; } set { _ChannelName = value; } }
		[EbxFieldMeta(0x608a, 0x2c, null, false, 0)]
		[FieldIndex(12)]
		public TweakTrackType TweakType { get { return _TweakType; } set { _TweakType = value; } }

		protected CString _ChannelName;
		protected TweakTrackType _TweakType;
	}

	// EBX Type: RaceCasperVehicleComponentData
	[EbxClassMeta(0x32, 0x10, 0x70, "RaceShared")]
	[Guid("22a9fea8-7d85-53cf-9c5e-1c12a1471e50")]
	public class RaceCasperVehicleComponentData : GameComponentData {
		/// <summary>
		/// Realm and TimeDeltaType start at their enum defaults, and PlaybackRate starts at 0.0.
		/// </summary>
		public RaceCasperVehicleComponentData() : base() {
			_Realm = default(Realm);
			_PlaybackRate = 0.0f;
			_TimeDeltaType = default(TimeDeltaType);
		}

		[EbxFieldMeta(0x608a, 0x60, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(0x6136, 0x64, null, false, 0)]
		[FieldIndex(7)]
		public float PlaybackRate { get { return _PlaybackRate; } set { _PlaybackRate = value; } }
		[EbxFieldMeta(0x608a, 0x68, null, false, 0)]
		[FieldIndex(8)]
		public TimeDeltaType TimeDeltaType { get { return _TimeDeltaType; } set { _TimeDeltaType = value; } }

		protected Realm _Realm;
		protected float _PlaybackRate;
		protected TimeDeltaType _TimeDeltaType;
	}

	// EBX Type: RaceCharacterBundleIdCollectionAsset
	[EbxClassMeta(0x32, 0x4, 0x18, "RaceCinematicsCommon")]
	[Guid("c6b17336-3cac-cce2-e433-bad59e8d8d13")]
	public class RaceCharacterBundleIdCollectionAsset : BlueprintBundleIdCollectionAsset {
		/// <summary>
		/// Characters starts as a new empty list. Its EbxFieldMeta names RaceCharacterInfoAsset as
		/// the target class of each entry.
		/// </summary>
		public RaceCharacterBundleIdCollectionAsset() : base() {
			_Characters = new List<PointerRef>();
		}

		[EbxFieldMeta(0x48, 0x14, typeof(RaceCharacterInfoAsset), true, 0x32)]
		[FieldIndex(3)]
		public List<PointerRef> Characters { get { return _Characters; } set { _Characters = value; } }

		protected List<PointerRef> _Characters;
	}

	// EBX Type: RaceCharacterGenericAnimBindingSourceEntityData
	[EbxClassMeta(0x32, 0x4, 0x14, "RaceCinematicsCommon")]
	[Guid("40e51df8-8570-34f6-9be3-0ef28d566b4c")]
	public class RaceCharacterGenericAnimBindingSourceEntityData : EntityData {
		/// <summary>
		/// Realm starts at its enum default and AnimationId at 0.
		/// </summary>
		public RaceCharacterGenericAnimBindingSourceEntityData() : base() {
			_Realm = default(Realm);
			_AnimationId = 0x0;
		}

		[EbxFieldMeta(0x608a, 0xc, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(0x6106, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public uint AnimationId { get { return _AnimationId; } set { _AnimationId = value; } }

		protected Realm _Realm;
		protected uint _AnimationId;
	}

	// EBX Type: RaceCharacterDriverAnimBindingSourceEntityData
	[EbxClassMeta(0x32, 0x10, 0x70, "RaceCinematicsCommon")]
	[Guid("bc8433f7-512d-f7c1-6185-267acec6e61f")]
	public class RaceCharacterDriverAnimBindingSourceEntityData : RaceCharacterGenericAnimBindingSourceEntityData {
		/// <summary>
		/// Adds five fields to the inherited Realm and AnimationId. SteeringWheelOrigin starts as a
		/// new LinearTransform, and the rest start at zero or their enum defaults.
		/// </summary>
		public RaceCharacterDriverAnimBindingSourceEntityData() : base() {
			_PositionLeanBack = 0.0f;
			_SteeringWheelSize = 0.0f;
			_DriverHandedness = default(RaceCharacterDriverHandedness);
			_ShiftType = default(RaceCharacterShiftType);
			_SteeringWheelOrigin = new LinearTransform();
		}

		[EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		[FieldIndex(3)]
		public float PositionLeanBack { get { return _PositionLeanBack; } set { _PositionLeanBack = value; } }
		[EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		[FieldIndex(4)]
		public float SteeringWheelSize { get { return _SteeringWheelSize; } set { _SteeringWheelSize = value; } }
		[EbxFieldMeta(0x608a, 0x1c, null, false, 0)]
		[FieldIndex(5)]
		public RaceCharacterDriverHandedness DriverHandedness { get { return _DriverHandedness; } set { _DriverHandedness = value; } }
		/// <summary>
		/// SteeringWheelOrigin (FieldIndex 7) is declared before ShiftType (FieldIndex 6) because
		/// its second argument, 0x20, is lower than 0x60. The step from 0x20 to 0x60 is the widest
		/// gap in this class.
		/// </summary>
		[EbxFieldMeta(0x6824, 0x20, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform SteeringWheelOrigin { get { return _SteeringWheelOrigin; } set { _SteeringWheelOrigin = value; } }
		[EbxFieldMeta(0x608a, 0x60, null, false, 0)]
		[FieldIndex(6)]
		public RaceCharacterShiftType ShiftType { get { return _ShiftType; } set { _ShiftType = value; } }

		protected float _PositionLeanBack;
		protected float _SteeringWheelSize;
		protected RaceCharacterDriverHandedness _DriverHandedness;
		protected LinearTransform _SteeringWheelOrigin;
		protected RaceCharacterShiftType _ShiftType;
	}
}
