/*
 * Declares message, raster, entity and animation asset types. The MessageCenter_MessageBase
 * subclasses carry zero, one or two int or float values, and FlowStarterEntity and
 * FlowMapRasterData are empty. FlowTrackControllerAsset links to subject, blend-mask, track-info
 * and enum assets and stores timing and blend settings. The rest are FlowTrackInfoAsset, a
 * ValidatorBaseAsset with a float specialization, FloatTrackingValueAsset and
 * FloatUnlockValuePair. No type holds behavior: each property reads and writes a protected backing
 * field directly. The asset type a PointerRef should refer to appears only as the typeof argument
 * of its EbxFieldMeta attribute; the property itself accepts any PointerRef.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Carries no payload; the type itself, with its Guid and Hash attributes, is the whole
	/// message.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("4f486f8d-5768-ef70-a9fb-72c6964b96de")]
    [Hash(-201373652)]
	public class FlowCPNotifyLoadComplete : MessageCenter_MessageBase
	{
		
	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("e6495dcc-ee67-2492-35af-e6355cfd344e")]
    [Hash(983873155)]
	public class FlowCreatePlayerFocusChanged : MessageCenter_MessageBase
	{
        /// <summary>
        /// ViewId is a plain int with no range check, so negative values are stored as given.
        /// </summary>
        [Hash(-1814698439)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int ViewId {
            get => _ViewId;
            set => _ViewId = value;
        }
		
        protected int _ViewId;

	}

	/// <summary>
	/// Like FlowCPNotifyLoadComplete, a payload-free message distinguished only by its type and
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("29081aa5-7b55-4feb-be5d-d38a77d68b05")]
    [Hash(806559630)]
	public class FlowFreeRoamSceneLoading : MessageCenter_MessageBase
	{
		
	}

	/// <summary>
	/// Adds nothing to ByteRasterData; only its attributes differ.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TerrainBase")]
	[Guid("289d1e76-0cb3-ebec-c5e8-7a3e468fbfe3")]
    [Hash(12125341)]
	public class FlowMapRasterData : ByteRasterData
	{
		
	}

	/// <summary>
	/// FlowPauseMenuStartHighlights and FlowPauseMenuStopHighlights are separate empty types, so
	/// start and stop are told apart by type rather than by a field.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("502c37f9-f38b-9fe5-3efd-ec904950ba43")]
    [Hash(-1185382663)]
	public class FlowPauseMenuStartHighlights : MessageCenter_MessageBase
	{
		
	}

	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("a317bf82-3707-21ef-0ac0-e74f3d80d785")]
    [Hash(-1413766594)]
	public class FlowPauseMenuStopHighlights : MessageCenter_MessageBase
	{
		
	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("fab089bb-b77e-5efa-965e-2e6431d71ba5")]
    [Hash(1190782136)]
	public class FlowSetEnvironmentCameraPosition : MessageCenter_MessageBase
	{
        /// <summary>
        /// EnvCameraId is a plain int; nothing here checks which camera, if any, a value refers to.
        /// </summary>
        [Hash(-1861505393)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int EnvCameraId {
            get => _EnvCameraId;
            set => _EnvCameraId = value;
        }
		
        protected int _EnvCameraId;

	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("5c339a43-9e88-4dfb-5c9a-0b731f8bd945")]
    [Hash(1356939833)]
	public class FlowSetStadiumPosition : MessageCenter_MessageBase
	{
        /// <summary>
        /// Has the same single-int shape as FlowSetEnvironmentCameraPosition, with the id held in
        /// StadiumCameraId.
        /// </summary>
        [Hash(-525086801)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int StadiumCameraId {
            get => _StadiumCameraId;
            set => _StadiumCameraId = value;
        }
		
        protected int _StadiumCameraId;

	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("9a1edba5-e7fd-44ed-72cd-5ebb9ddf7311")]
    [Hash(-438955940)]
	public class FlowStadiumCameraTabAction : MessageCenter_MessageBase
	{
        /// <summary>
        /// TabDirection and TabIndex are independent ints; neither is derived from or updated by
        /// the other.
        /// </summary>
        [Hash(1596762811)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int TabDirection {
            get => _TabDirection;
            set => _TabDirection = value;
        }
        [Hash(34054086)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int TabIndex {
            get => _TabIndex;
            set => _TabIndex = value;
        }
		
        protected int _TabDirection;
        protected int _TabIndex;

	}

	/// <summary>
	/// An entity type with no members of its own.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("05ea7579-9445-3b2e-f019-cafc9087da55")]
    [Hash(155646898)]
	public class FlowStarterEntity : Entity
	{
		
	}

	/// <summary>
	/// Gathers references to other animation assets together with int timing values and enum-typed
	/// blend, track and start settings. No property derives or checks another; for example,
	/// Duration is not recomputed when StartTime or OffsetTime changes.
	/// </summary>
	[EbxClassMeta(49, 8, 80, "AnimationStateflow")]
	[Guid("b434df78-d27e-d2b3-0e0e-d9ed6e4fc320")]
    [Hash(-1813434109)]
	public class FlowTrackControllerAsset : ControllerAsset
	{
        /// <summary>
        /// SubjectAssetRef is typed as ControllerAsset, the same base this class derives from, so
        /// one controller asset can point at another.
        /// </summary>
        [Hash(-1288098424)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectAssetRef {
            get => _SubjectAssetRef;
            set => _SubjectAssetRef = value;
        }
        [Hash(-1435833234)]
        [EbxFieldMeta(49, 64, typeof(BlendMaskControllerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef BlendMaskAssetRef {
            get => _BlendMaskAssetRef;
            set => _BlendMaskAssetRef = value;
        }
        /// <summary>
        /// MultiActorTrackInfo points to a FlowTrackInfoAsset, the class declared next in this
        /// file.
        /// </summary>
        [Hash(-1451313442)]
        [EbxFieldMeta(49, 72, typeof(FlowTrackInfoAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef MultiActorTrackInfo {
            get => _MultiActorTrackInfo;
            set => _MultiActorTrackInfo = value;
        }
        [Hash(-322226676)]
        [EbxFieldMeta(49, 80, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef FlowTrackSelectionEnum {
            get => _FlowTrackSelectionEnum;
            set => _FlowTrackSelectionEnum = value;
        }
        /// <summary>
        /// A ulong, so up to 64 bit flags fit. This class gives no meaning to individual bits and
        /// stores the whole value as set.
        /// </summary>
        [Hash(378965273)]
        [EbxFieldMeta(16675, 88, null, false, 0)]
        [FieldIndex(6)]
        public ulong MultiActorBranchesBitSet {
            get => _MultiActorBranchesBitSet;
            set => _MultiActorBranchesBitSet = value;
        }
        /// <summary>
        /// StartTime, OffsetTime and Duration are ints, so fractional values cannot be stored here,
        /// unlike the float Duration of FlowTriggerFadeDownTransition.
        /// </summary>
        [Hash(-1599903121)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(7)]
        public int StartTime {
            get => _StartTime;
            set => _StartTime = value;
        }
        [Hash(-322739320)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(8)]
        public int OffsetTime {
            get => _OffsetTime;
            set => _OffsetTime = value;
        }
        [Hash(255643120)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(9)]
        public int Duration {
            get => _Duration;
            set => _Duration = value;
        }
        [Hash(-529133940)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(10)]
        public eLayerBlendMode BlendMode {
            get => _BlendMode;
            set => _BlendMode = value;
        }
        [Hash(-1473483186)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(11)]
        public SequenceFlowTrackType TrackType {
            get => _TrackType;
            set => _TrackType = value;
        }
        [Hash(1708572292)]
        [EbxFieldMeta(16517, 116, null, false, 0)]
        [FieldIndex(12)]
        public StartOnTypes StartOn {
            get => _StartOn;
            set => _StartOn = value;
        }
        /// <summary>
        /// Looping and ContainsNonGenericTags are plain bools that are false on a new instance
        /// until assigned.
        /// </summary>
        [Hash(-2142408810)]
        [EbxFieldMeta(16547, 120, null, false, 0)]
        [FieldIndex(13)]
        public bool Looping {
            get => _Looping;
            set => _Looping = value;
        }
        [Hash(-1130261081)]
        [EbxFieldMeta(16547, 121, null, false, 0)]
        [FieldIndex(14)]
        public bool ContainsNonGenericTags {
            get => _ContainsNonGenericTags;
            set => _ContainsNonGenericTags = value;
        }
		
        protected PointerRef _SubjectAssetRef;
        protected PointerRef _BlendMaskAssetRef;
        protected PointerRef _MultiActorTrackInfo;
        protected PointerRef _FlowTrackSelectionEnum;
        protected ulong _MultiActorBranchesBitSet;
        protected int _StartTime;
        protected int _OffsetTime;
        protected int _Duration;
        protected eLayerBlendMode _BlendMode;
        protected SequenceFlowTrackType _TrackType;
        protected StartOnTypes _StartOn;
        protected bool _Looping;
        protected bool _ContainsNonGenericTags;

	}

	/// <summary>
	/// Holds a reference to branch parameters plus three members prefixed Deprecated_, which stay
	/// readable and writable like the rest.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "AnimationStateflow")]
	[Guid("38723048-ba3b-eb79-0122-c15150caa2d8")]
    [Hash(-1291513232)]
	public class FlowTrackInfoAsset : AntAsset
	{
        [Hash(1595614357)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef MultiActorBranchParams {
            get => _MultiActorBranchParams;
            set => _MultiActorBranchParams = value;
        }
        [Hash(-1910129863)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Deprecated_AlignmentDriver {
            get => _Deprecated_AlignmentDriver;
            set => _Deprecated_AlignmentDriver = value;
        }
        [Hash(978529277)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float Deprecated_AligningDuration {
            get => _Deprecated_AligningDuration;
            set => _Deprecated_AligningDuration = value;
        }
        [Hash(1672887003)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float Deprecated_AlignedDuration {
            get => _Deprecated_AlignedDuration;
            set => _Deprecated_AlignedDuration = value;
        }
		
        protected PointerRef _MultiActorBranchParams;
        protected PointerRef _Deprecated_AlignmentDriver;
        protected float _Deprecated_AligningDuration;
        protected float _Deprecated_AlignedDuration;

	}

	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("2b396c30-5b57-366b-fb97-899e6871fa55")]
    [Hash(480439381)]
	public class FlowTriggerFadeDownTransition : MessageCenter_MessageBase
	{
        /// <summary>
        /// Shares Hash 255643120 with FlowTrackControllerAsset.Duration, but this Duration is a
        /// float rather than an int.
        /// </summary>
        [Hash(255643120)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float Duration {
            get => _Duration;
            set => _Duration = value;
        }
		
        protected float _Duration;

	}

	/// <summary>
	/// Base validator data: an actor name, a list of sample ticks, a tick window from StartTick to
	/// EndTick, a tolerance and an animatable index. No member checks that StartTick does not
	/// exceed EndTick or that the sample ticks lie inside that window.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "AnimationCommon")]
	[Guid("899c785c-bc13-d780-541d-54d79adda254")]
    [Hash(-657482049)]
	public class ValidatorBaseAsset : AntAsset
	{
        /// <summary>
        /// ActorName and Description are CString values stored as given; nothing here checks them
        /// for empty text.
        /// </summary>
        [Hash(-1041132610)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(1)]
        public CString ActorName {
            get => _ActorName;
            set => _ActorName = value;
        }
        [Hash(-2135446241)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> SampleTicks {
            get => _SampleTicks;
            set => _SampleTicks = value;
        }
        [Hash(585677261)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(3)]
        public CString Description {
            get => _Description;
            set => _Description = value;
        }
        [Hash(1663446398)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(4)]
        public uint Id {
            get => _Id;
            set => _Id = value;
        }
        [Hash(-1155186242)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float StartTick {
            get => _StartTick;
            set => _StartTick = value;
        }
        [Hash(1633384185)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float EndTick {
            get => _EndTick;
            set => _EndTick = value;
        }
        /// <summary>
        /// AnimatableIndex is a signed int with no bounds check, so negative values are stored
        /// unchanged.
        /// </summary>
        [Hash(594130078)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(7)]
        public int AnimatableIndex {
            get => _AnimatableIndex;
            set => _AnimatableIndex = value;
        }
        [Hash(1249401991)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(8)]
        public float DeltaTicksSize {
            get => _DeltaTicksSize;
            set => _DeltaTicksSize = value;
        }
        [Hash(-598693368)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(9)]
        public float Tolerance {
            get => _Tolerance;
            set => _Tolerance = value;
        }
		
        protected CString _ActorName;
        /// <summary>
        /// Initialized to an empty list, so a newly constructed instance does not start with a null
        /// SampleTicks. The setter can still replace it with any list or with null.
        /// </summary>
        protected List<float> _SampleTicks = new List<float>();
        protected CString _Description;
        protected uint _Id;
        protected float _StartTick;
        protected float _EndTick;
        protected int _AnimatableIndex;
        protected float _DeltaTicksSize;
        protected float _Tolerance;

	}

	[EbxClassMeta(49, 8, 64, "AnimationCommon")]
	[Guid("5a8a648c-f399-aba5-4e1c-9ce0a432772f")]
    [Hash(1956808459)]
	public class FloatValidatorBaseAsset : ValidatorBaseAsset
	{
        [Hash(1975889782)]
        [EbxFieldMeta(68, 88, null, true, 16691)]
        [FieldIndex(10)]
        public List<float> ExpectedValue {
            get => _ExpectedValue;
            set => _ExpectedValue = value;
        }
        /// <summary>
        /// ReferenceDataIsConstant is stored beside ExpectedValue but does not change how that list
        /// is stored or sized.
        /// </summary>
        [Hash(2041487975)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(11)]
        public bool ReferenceDataIsConstant {
            get => _ReferenceDataIsConstant;
            set => _ReferenceDataIsConstant = value;
        }
		
        /// <summary>
        /// Starts empty, like SampleTicks. Nothing here ties its length to the count of
        /// SampleTicks.
        /// </summary>
        protected List<float> _ExpectedValue = new List<float>();
        protected bool _ReferenceDataIsConstant;

	}

	/// <summary>
	/// Adds a Target reference typed as AntAsset and a StepValue float; neither property limits the
	/// other.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "AnimationCommon")]
	[Guid("52021869-af3b-1ded-9741-e853dd34af6c")]
    [Hash(1057414181)]
	public class FloatTrackingValueAsset : FloatAsset
	{
        [Hash(-1387760025)]
        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Target {
            get => _Target;
            set => _Target = value;
        }
        /// <summary>
        /// StepValue is a plain float, so zero or negative steps are accepted.
        /// </summary>
        [Hash(740740424)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(5)]
        public float StepValue {
            get => _StepValue;
            set => _StepValue = value;
        }
		
        protected PointerRef _Target;
        protected float _StepValue;

	}

	/// <summary>
	/// Holds two floats, a default value and an unlocked value. Nothing orders them, so
	/// UnlockedValue may be lower than DefaultValue.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("35572681-554c-debb-4a89-355c306d8389")]
    [Hash(-1400125994)]
	public class FloatUnlockValuePair : UnlockValuePair
	{
        [Hash(-1191034173)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float DefaultValue {
            get => _DefaultValue;
            set => _DefaultValue = value;
        }
        [Hash(498847285)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        public float UnlockedValue {
            get => _UnlockedValue;
            set => _UnlockedValue = value;
        }
		
        protected float _DefaultValue;
        protected float _UnlockedValue;

	}

}
