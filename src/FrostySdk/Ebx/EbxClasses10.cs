/*
 * Declares race-related EBX data classes as property bags over protected backing fields. Each
 * constructor gives its fields starting values: zero, false, a type default, or a new instance or
 * empty list. Public properties only pass values through to those fields and carry EbxFieldMeta
 * and FieldIndex attributes, so no class here checks one field against another. Several classes
 * add no fields at all. They only give an existing base its own EBX type with its own Guid and
 * EbxClassMeta.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// EBX Type: RaceAllPassNodeData
	[EbxClassMeta(0x32, 0x4, 0x30, "RaceShared")]
	[Guid("343f23f5-c9bd-455a-e659-034184ba8507")]
	public class RaceAllPassNodeData : AudioGraphNodeData {
		/// <summary>
		/// Only MaxDelay is assigned here. The four ports and Plugin already get new instances from
		/// their field initializers, which run before this body.
		/// </summary>
		public RaceAllPassNodeData() : base() {
			_MaxDelay = 0.0f;
		}

		/// <summary>
		/// FieldIndex runs 0 to 5 in declaration order in this class, while the EntityData
		/// subclasses below start their numbering at 1.
		/// </summary>
		[EbxFieldMeta(0x4824, 0x8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In { get { return _In; } set { _In = value; } }
		[EbxFieldMeta(0x4824, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort DelayTime { get { return _DelayTime; } set { _DelayTime = value; } }
		[EbxFieldMeta(0x4824, 0x18, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Gain { get { return _Gain; } set { _Gain = value; } }
		[EbxFieldMeta(0x4824, 0x20, null, false, 0)]
		[FieldIndex(3)]
		public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }
		/// <summary>
		/// MaxDelay is the only field that is not a port or plugin reference, and a fresh node
		/// holds 0 here.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x28, null, false, 0)]
		[FieldIndex(4)]
		public float MaxDelay { get { return _MaxDelay; } set { _MaxDelay = value; } }
		[EbxFieldMeta(0x4824, 0x2c, null, false, 0)]
		[FieldIndex(5)]
		public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }

		/// <summary>
		/// The ports and Plugin start as new instances rather than type defaults, so a freshly
		/// constructed node exposes an object for each of them.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
		protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
		protected AudioGraphNodePort _Gain = new AudioGraphNodePort();
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();
		protected float _MaxDelay;
		protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
	}

	// EBX Type: RaceAudioSettingsListenerEntityData
	[EbxClassMeta(0x32, 0x4, 0xc, "RaceShared")]
	[Guid("d42f5458-f795-4f03-2adc-3eab49345bb8")]
	public class RaceAudioSettingsListenerEntityData : EntityData {
		/// <summary>
		/// Adds no fields; the class only gives EntityData a distinct EBX type and Guid.
		/// </summary>
		public RaceAudioSettingsListenerEntityData() : base() {
		}

	}

	// EBX Type: RaceBlazeServerBackendData
	[EbxClassMeta(0x32, 0x4, 0x14, "RaceShared")]
	[Guid("084fec96-f46e-bde4-aecc-8c287e0fc77c")]
	public class RaceBlazeServerBackendData : BlazeServerBackendData {
		/// <summary>
		/// Adds no fields; the class only gives BlazeServerBackendData a distinct EBX type and
		/// Guid.
		/// </summary>
		public RaceBlazeServerBackendData() : base() {
		}

	}

	// EBX Type: RaceTriggerEntityData
	[EbxClassMeta(0x32, 0x4, 0x10, "RaceShared")]
	[Guid("9d79e909-ff42-b5e3-602c-628eea6d7859")]
	public class RaceTriggerEntityData : EntityData {
		/// <summary>
		/// All three flags are set to false, which matches the C# default for bool, so the
		/// assignments only make the starting state explicit.
		/// </summary>
		public RaceTriggerEntityData() : base() {
			_Enabled = false;
			_TriggerOnAuthoritativeOnly = false;
			_TriggerOnlyForHumanPlayers = false;
		}

		/// <summary>
		/// The three bools take second EbxFieldMeta arguments 0xc, 0xd and 0xe, one apart. The
		/// float and uint fields elsewhere step by four.
		/// </summary>
		[EbxFieldMeta(0x60a6, 0xc, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		[EbxFieldMeta(0x60a6, 0xd, null, false, 0)]
		[FieldIndex(2)]
		public bool TriggerOnAuthoritativeOnly { get { return _TriggerOnAuthoritativeOnly; } set { _TriggerOnAuthoritativeOnly = value; } }
		[EbxFieldMeta(0x60a6, 0xe, null, false, 0)]
		[FieldIndex(3)]
		public bool TriggerOnlyForHumanPlayers { get { return _TriggerOnlyForHumanPlayers; } set { _TriggerOnlyForHumanPlayers = value; } }

		protected bool _Enabled;
		protected bool _TriggerOnAuthoritativeOnly;
		protected bool _TriggerOnlyForHumanPlayers;
	}

	// EBX Type: RaceBoxTriggerEntityData
	[EbxClassMeta(0x32, 0x4, 0x10, "RaceShared")]
	[Guid("8b982340-ad7d-8921-5464-7871e10504ee")]
	public class RaceBoxTriggerEntityData : RaceTriggerEntityData {
		/// <summary>
		/// Inherits the three flags and adds nothing. Clearing them is left to the base
		/// constructor.
		/// </summary>
		public RaceBoxTriggerEntityData() : base() {
		}

	}

	// EBX Type: RaceCameraCutEntityData
	[EbxClassMeta(0x32, 0x4, 0x10, "RaceShared")]
	[Guid("b056fb59-aaf3-5aa6-3483-48cbd005863d")]
	public class RaceCameraCutEntityData : EntityData {
		/// <summary>
		/// Nothing is assigned here, so _LocalPlayerIdVal keeps the default value of its type.
		/// </summary>
		public RaceCameraCutEntityData() : base() {
		}

		[EbxFieldMeta(0x608a, 0xc, null, false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId LocalPlayerIdVal { get { return _LocalPlayerIdVal; } set { _LocalPlayerIdVal = value; } }

		protected LocalPlayerId _LocalPlayerIdVal;
	}

	// EBX Type: RaceCameraDirectorTrackData
	[EbxClassMeta(0x32, 0x4, 0x24, "RaceCinematicsCommon")]
	[Guid("006aa6c3-a4aa-73c4-246d-7ba8e3212f40")]
	public class RaceCameraDirectorTrackData : CameraDirectorTrackData {
		/// <summary>
		/// Adds no fields; the class only gives CameraDirectorTrackData a distinct EBX type and
		/// Guid.
		/// </summary>
		public RaceCameraDirectorTrackData() : base() {
		}

	}

	// EBX Type: RaceCaptureDataAsset
	[EbxClassMeta(0x32, 0x4, 0x28, "RaceCinematicsCommon")]
	[Guid("f51ad318-e286-6900-f262-91dc5762fa44")]
	public class RaceCaptureDataAsset : Asset {
		/// <summary>
		/// Scalars start at zero and RawData gets a new empty list, so a fresh asset reports a
		/// Count of 0 instead of holding a null reference.
		/// </summary>
		public RaceCaptureDataAsset() : base() {
			_ClipLength = 0x0;
			_FPS = 0x0;
			_RideHeight = 0.0f;
			_MinRpm = 0.0f;
			_MaxRpm = 0.0f;
			_Size = 0x0;
			_RawData = new List<byte>();
		}

		[EbxFieldMeta(0x6106, 0xc, null, false, 0)]
		[FieldIndex(1)]
		public uint ClipLength { get { return _ClipLength; } set { _ClipLength = value; } }
		/// <summary>
		/// RawData is declared second even though its FieldIndex is 6. Declaration order follows
		/// the rising second EbxFieldMeta argument (0xc, 0x10, 0x14, …), not the index. RawData is
		/// also the only field in this class whose fourth argument is true, as with the other list
		/// fields in these files.
		/// </summary>
		[EbxFieldMeta(0x48, 0x10, null, true, 0x60c6)]
		[FieldIndex(6)]
		public List<byte> RawData { get { return _RawData; } set { _RawData = value; } }
		[EbxFieldMeta(0x6106, 0x14, null, false, 0)]
		[FieldIndex(2)]
		public uint FPS { get { return _FPS; } set { _FPS = value; } }
		[EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		[FieldIndex(3)]
		public float RideHeight { get { return _RideHeight; } set { _RideHeight = value; } }
		/// <summary>
		/// MinRpm and MaxRpm are stored exactly as given, so a MinRpm above MaxRpm is kept
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x1c, null, false, 0)]
		[FieldIndex(4)]
		public float MinRpm { get { return _MinRpm; } set { _MinRpm = value; } }
		[EbxFieldMeta(0x6136, 0x20, null, false, 0)]
		[FieldIndex(5)]
		public float MaxRpm { get { return _MaxRpm; } set { _MaxRpm = value; } }
		/// <summary>
		/// Size is stored on its own. Nothing here ties it to RawData.Count, so editing one leaves
		/// the other as it was.
		/// </summary>
		[EbxFieldMeta(0x6106, 0x24, null, false, 0)]
		[FieldIndex(7)]
		public uint Size { get { return _Size; } set { _Size = value; } }

		protected uint _ClipLength;
		protected List<byte> _RawData;
		protected uint _FPS;
		protected float _RideHeight;
		protected float _MinRpm;
		protected float _MaxRpm;
		protected uint _Size;
	}

	// EBX Type: RaceCapturePlaybackEntityData
	[EbxClassMeta(0x32, 0x10, 0x70, "RaceCinematicsCommon")]
	[Guid("1b545b95-b1b4-551a-1c65-3bd63f07f552")]
	public class RaceCapturePlaybackEntityData : SpatialEntityData {
		/// <summary>
		/// CaptureData starts as default(PointerRef), and every number and both bools start at zero
		/// or false.
		/// </summary>
		public RaceCapturePlaybackEntityData() : base() {
			_CaptureData = default(PointerRef);
			_FrameOffset = 0x0;
			_StartFrame = 0x0;
			_EndFrame = 0x0;
			_BlendTime = 0.0f;
			_PlaybackRate = 0.0f;
			_TimeDeltaType = default(TimeDeltaType);
			_EnableBlend = false;
			_AnimateAsDynamic = false;
		}

		/// <summary>
		/// The typeof argument names RaceCaptureDataAsset as the declared target class of this
		/// reference. The setter itself accepts any PointerRef without checking it.
		/// </summary>
		[EbxFieldMeta(0x32, 0x50, typeof(RaceCaptureDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CaptureData { get { return _CaptureData; } set { _CaptureData = value; } }
		/// <summary>
		/// FrameOffset is a signed int and may be negative, while StartFrame and EndFrame are
		/// unsigned. No setter compares EndFrame with StartFrame.
		/// </summary>
		[EbxFieldMeta(0x60f6, 0x54, null, false, 0)]
		[FieldIndex(3)]
		public int FrameOffset { get { return _FrameOffset; } set { _FrameOffset = value; } }
		[EbxFieldMeta(0x6106, 0x58, null, false, 0)]
		[FieldIndex(4)]
		public uint StartFrame { get { return _StartFrame; } set { _StartFrame = value; } }
		[EbxFieldMeta(0x6106, 0x5c, null, false, 0)]
		[FieldIndex(5)]
		public uint EndFrame { get { return _EndFrame; } set { _EndFrame = value; } }
		[EbxFieldMeta(0x6136, 0x60, null, false, 0)]
		[FieldIndex(7)]
		public float BlendTime { get { return _BlendTime; } set { _BlendTime = value; } }
		[EbxFieldMeta(0x6136, 0x64, null, false, 0)]
		[FieldIndex(8)]
		public float PlaybackRate { get { return _PlaybackRate; } set { _PlaybackRate = value; } }
		/// <summary>
		/// FieldIndex jumps around in this class (2 to 5, then 7, 8, 10, then 6 and 9). The two
		/// bools come last because their second arguments, 0x6c and 0x6d, are the highest.
		/// </summary>
		[EbxFieldMeta(0x608a, 0x68, null, false, 0)]
		[FieldIndex(10)]
		public TimeDeltaType TimeDeltaType { get { return _TimeDeltaType; } set { _TimeDeltaType = value; } }
		[EbxFieldMeta(0x60a6, 0x6c, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableBlend { get { return _EnableBlend; } set { _EnableBlend = value; } }
		[EbxFieldMeta(0x60a6, 0x6d, null, false, 0)]
		[FieldIndex(9)]
		public bool AnimateAsDynamic { get { return _AnimateAsDynamic; } set { _AnimateAsDynamic = value; } }

		protected PointerRef _CaptureData;
		protected int _FrameOffset;
		protected uint _StartFrame;
		protected uint _EndFrame;
		protected float _BlendTime;
		protected float _PlaybackRate;
		protected TimeDeltaType _TimeDeltaType;
		protected bool _EnableBlend;
		protected bool _AnimateAsDynamic;
	}

	// EBX Type: RaceCaptureToolCameraData
	[EbxClassMeta(0x32, 0x10, 0x70, "RaceCinematicsCommon")]
	[Guid("8b3bead7-8f90-fc9d-2d32-f003da021af0")]
	public class RaceCaptureToolCameraData : CameraData {
		/// <summary>
		/// All five floats start at 0.0.
		/// </summary>
		public RaceCaptureToolCameraData() : base() {
			_MovementSpeed = 0.0f;
			_RotationSpeed = 0.0f;
			_FOVSpeed = 0.0f;
			_MinFOV = 0.0f;
			_MaxFOV = 0.0f;
		}

		[EbxFieldMeta(0x6136, 0x50, null, false, 0)]
		[FieldIndex(13)]
		public float MovementSpeed { get { return _MovementSpeed; } set { _MovementSpeed = value; } }
		[EbxFieldMeta(0x6136, 0x54, null, false, 0)]
		[FieldIndex(14)]
		public float RotationSpeed { get { return _RotationSpeed; } set { _RotationSpeed = value; } }
		[EbxFieldMeta(0x6136, 0x58, null, false, 0)]
		[FieldIndex(15)]
		public float FOVSpeed { get { return _FOVSpeed; } set { _FOVSpeed = value; } }
		/// <summary>
		/// MinFOV and MaxFOV are separate fields, and neither setter compares them, so a minimum
		/// above the maximum is kept as given.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x5c, null, false, 0)]
		[FieldIndex(16)]
		public float MinFOV { get { return _MinFOV; } set { _MinFOV = value; } }
		[EbxFieldMeta(0x6136, 0x60, null, false, 0)]
		[FieldIndex(17)]
		public float MaxFOV { get { return _MaxFOV; } set { _MaxFOV = value; } }

		protected float _MovementSpeed;
		protected float _RotationSpeed;
		protected float _FOVSpeed;
		protected float _MinFOV;
		protected float _MaxFOV;
	}

	// EBX Type: RaceCaptureTrackData
	[EbxClassMeta(0x32, 0x4, 0x68, "RaceCinematicsCommon")]
	[Guid("2be91196-2bfb-18ec-0872-c90c6aacfbe7")]
	public class RaceCaptureTrackData : LinkTrackData {
		/// <summary>
		/// Sets a starting value for each of the nineteen backing fields, and Children begins as a
		/// new empty list.
		/// </summary>
		public RaceCaptureTrackData() : base() {
			_CaptureData = default(PointerRef);
			_RideHeightType = default(RaceCaptureTrackRideHeightType);
			_FixedRideHeight = 0.0f;
			_OverrideMinRpm = 0.0f;
			_OverrideMaxRpm = 0.0f;
			_FrameOffset = 0x0;
			_StartFrame = 0x0;
			_EndFrame = 0x0;
			_OffsetX = 0.0f;
			_OffsetY = 0.0f;
			_OffsetZ = 0.0f;
			_RotationX = 0.0f;
			_RotationY = 0.0f;
			_RotationZ = 0.0f;
			_Rotation = 0.0f;
			_AnimateAsDynamic = false;
			_ForceDespawn = false;
			_DespawnOnStopped = false;
			_Children = new List<PointerRef>();
		}

		/// <summary>
		/// Children is a list of references whose EbxFieldMeta names TimelineTrackData as their
		/// target class, and it has true as its fourth argument like the other lists. FieldIndex
		/// runs 10 to 28 in declaration order in this class.
		/// </summary>
		[EbxFieldMeta(0x48, 0x24, typeof(TimelineTrackData), true, 0x32)]
		[FieldIndex(10)]
		public List<PointerRef> Children { get { return _Children; } set { _Children = value; } }
		[EbxFieldMeta(0x32, 0x28, typeof(RaceCaptureDataAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef CaptureData { get { return _CaptureData; } set { _CaptureData = value; } }
		[EbxFieldMeta(0x608a, 0x2c, null, false, 0)]
		[FieldIndex(12)]
		public RaceCaptureTrackRideHeightType RideHeightType { get { return _RideHeightType; } set { _RideHeightType = value; } }
		/// <summary>
		/// FixedRideHeight is stored next to RideHeightType, but nothing in this class reads either
		/// one to decide on the other.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x30, null, false, 0)]
		[FieldIndex(13)]
		public float FixedRideHeight { get { return _FixedRideHeight; } set { _FixedRideHeight = value; } }
		[EbxFieldMeta(0x6136, 0x34, null, false, 0)]
		[FieldIndex(14)]
		public float OverrideMinRpm { get { return _OverrideMinRpm; } set { _OverrideMinRpm = value; } }
		[EbxFieldMeta(0x6136, 0x38, null, false, 0)]
		[FieldIndex(15)]
		public float OverrideMaxRpm { get { return _OverrideMaxRpm; } set { _OverrideMaxRpm = value; } }
		[EbxFieldMeta(0x60f6, 0x3c, null, false, 0)]
		[FieldIndex(16)]
		public int FrameOffset { get { return _FrameOffset; } set { _FrameOffset = value; } }
		[EbxFieldMeta(0x6106, 0x40, null, false, 0)]
		[FieldIndex(17)]
		public uint StartFrame { get { return _StartFrame; } set { _StartFrame = value; } }
		[EbxFieldMeta(0x6106, 0x44, null, false, 0)]
		[FieldIndex(18)]
		public uint EndFrame { get { return _EndFrame; } set { _EndFrame = value; } }
		/// <summary>
		/// OffsetX/Y/Z, RotationX/Y/Z and the single Rotation are seven separate floats that start
		/// at zero. Nothing here combines them into a transform.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x48, null, false, 0)]
		[FieldIndex(19)]
		public float OffsetX { get { return _OffsetX; } set { _OffsetX = value; } }
		[EbxFieldMeta(0x6136, 0x4c, null, false, 0)]
		[FieldIndex(20)]
		public float OffsetY { get { return _OffsetY; } set { _OffsetY = value; } }
		[EbxFieldMeta(0x6136, 0x50, null, false, 0)]
		[FieldIndex(21)]
		public float OffsetZ { get { return _OffsetZ; } set { _OffsetZ = value; } }
		[EbxFieldMeta(0x6136, 0x54, null, false, 0)]
		[FieldIndex(22)]
		public float RotationX { get { return _RotationX; } set { _RotationX = value; } }
		[EbxFieldMeta(0x6136, 0x58, null, false, 0)]
		[FieldIndex(23)]
		public float RotationY { get { return _RotationY; } set { _RotationY = value; } }
		[EbxFieldMeta(0x6136, 0x5c, null, false, 0)]
		[FieldIndex(24)]
		public float RotationZ { get { return _RotationZ; } set { _RotationZ = value; } }
		[EbxFieldMeta(0x6136, 0x60, null, false, 0)]
		[FieldIndex(25)]
		public float Rotation { get { return _Rotation; } set { _Rotation = value; } }
		[EbxFieldMeta(0x60a6, 0x64, null, false, 0)]
		[FieldIndex(26)]
		public bool AnimateAsDynamic { get { return _AnimateAsDynamic; } set { _AnimateAsDynamic = value; } }
		/// <summary>
		/// ForceDespawn and DespawnOnStopped follow AnimateAsDynamic at second arguments 0x65 and
		/// 0x66, one apart like the other bools.
		/// </summary>
		[EbxFieldMeta(0x60a6, 0x65, null, false, 0)]
		[FieldIndex(27)]
		public bool ForceDespawn { get { return _ForceDespawn; } set { _ForceDespawn = value; } }
		[EbxFieldMeta(0x60a6, 0x66, null, false, 0)]
		[FieldIndex(28)]
		public bool DespawnOnStopped { get { return _DespawnOnStopped; } set { _DespawnOnStopped = value; } }

		protected List<PointerRef> _Children;
		protected PointerRef _CaptureData;
		protected RaceCaptureTrackRideHeightType _RideHeightType;
		protected float _FixedRideHeight;
		protected float _OverrideMinRpm;
		protected float _OverrideMaxRpm;
		protected int _FrameOffset;
		protected uint _StartFrame;
		protected uint _EndFrame;
		protected float _OffsetX;
		protected float _OffsetY;
		protected float _OffsetZ;
		protected float _RotationX;
		protected float _RotationY;
		protected float _RotationZ;
		protected float _Rotation;
		protected bool _AnimateAsDynamic;
		protected bool _ForceDespawn;
		protected bool _DespawnOnStopped;
	}
}
