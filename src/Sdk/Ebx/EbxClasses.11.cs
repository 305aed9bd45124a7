/*
 * Declares data-only classes for Ebx types: entity settings, animation controller, rig, scene and
 * tag assets, telemetry event payloads and one texture parameter record. Each class keeps its
 * values in protected backing fields and exposes them through properties that read and write those
 * fields directly, with no validation, clamping or change notification. Attributes on each class
 * and property carry metadata such as hashes, GUIDs, field indices and EbxFieldMeta values. No
 * member calls another, so no call order is required. The only behavior beyond storage is the
 * value equality and hashing of WeakTextureRefParameter.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds four per-entity settings: three ints and one bool. The setters store whatever they
	/// receive, so a negative OverlayId or an unlisted MatchType is not rejected here.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
	[Guid("14771bfa-f34d-55c7-ebd2-75596fa34d25")]
	[TypeInfoGuid("55c7f34d-d2eb-5975-6fa3-4d256cdb66b5")]
	[Hash(-1752614719)]
	public class BrandPartnerEntityData : EntityData
	{
		/// <summary>
		/// Backing fields are protected rather than private, so derived classes can read and write
		/// them without going through the properties.
		/// </summary>
		protected int _OverlayId;
		protected int _MatchType;
		protected int _BrandPartnerType;
		protected bool _IsLicensedStadium;

		/// <summary>
		/// In this class FieldIndex rises 1, 2, 3, 4 in declaration order, and the second
		/// EbxFieldMeta value rises by 4, from 32 to 44.
		/// </summary>
		[Hash(-226535714)]
		[EbxFieldMeta(16627, 32u, null, false, 0)]
		[FieldIndex(1)]
		public int OverlayId
		{
			get
			{
				return _OverlayId;
			}
			set
			{
				_OverlayId = value;
			}
		}

		[Hash(2115299913)]
		[EbxFieldMeta(16627, 36u, null, false, 0)]
		[FieldIndex(2)]
		public int MatchType
		{
			get
			{
				return _MatchType;
			}
			set
			{
				_MatchType = value;
			}
		}

		[Hash(-408812053)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(3)]
		public int BrandPartnerType
		{
			get
			{
				return _BrandPartnerType;
			}
			set
			{
				_BrandPartnerType = value;
			}
		}

		/// <summary>
		/// The bool properties take the first EbxFieldMeta value 16547, here and on
		/// EnableBreathing. Every int property in the file takes 16627, and every float takes
		/// 16691.
		/// </summary>
		[Hash(345725427)]
		[EbxFieldMeta(16547, 44u, null, false, 0)]
		[FieldIndex(4)]
		public bool IsLicensedStadium
		{
			get
			{
				return _IsLicensedStadium;
			}
			set
			{
				_IsLicensedStadium = value;
			}
		}
	}

	/// <summary>
	/// Groups nine PointerRef references, seven float tuning values and one bool switch. Nothing in
	/// the class relates the references to the numbers, so each can be set independently.
	/// </summary>
	[EbxClassMeta(48, 8, 96, "AnimationTORMETRO")]
	[Guid("f39fc16e-30a0-7938-2f28-0756360822f1")]
	[TypeInfoGuid("793830a0-282f-5607-3608-22f1533d3c72")]
	[Hash(1451125242)]
	public class BreathingControllerAsset : ControllerAsset
	{
		/// <summary>
		/// A PointerRef field holds a reference value and not the referenced asset itself, so
		/// assigning one does not load or check the target.
		/// </summary>
		protected PointerRef _BeathingChestValueOutput;
		protected PointerRef _BeathingBellyValueOutput;
		protected PointerRef _InhaleCurveAsset;
		protected PointerRef _ExhaleCurveAsset;
		protected PointerRef _AdditiveBodyBreathingClipController;
		protected PointerRef _AdditiveMouthInhaleClipController;
		protected PointerRef _AdditiveMouthExhaleClipController;
		protected PointerRef _BreathingBlendMaskList;
		protected PointerRef _BreathingMouthBlendMaskList;
		protected float _MaxInhaleVolumeInPercentage;
		protected float _InhaleTicksToMaxVolume;
		protected float _InhalePauseTime;
		protected float _ExhaleTicks;
		protected float _IntervalTimeBetweenBreath;
		protected float _BreathingValueWeightOnChest;
		protected float _BreathingValueWeightOnBelly;
		protected bool _EnableBreathing;

		/// <summary>
		/// Each PointerRef property names a type through typeof in EbxFieldMeta. The two value
		/// outputs use AntAsset, the two curves PiecewiseLinearCurve, the three clip controllers
		/// ControllerAsset, and the two mask lists BlendMaskListAsset. FieldIndex starts at 2 in
		/// this class.
		/// </summary>
		[Hash(1273660342)]
		[EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BeathingChestValueOutput
		{
			get
			{
				return _BeathingChestValueOutput;
			}
			set
			{
				_BeathingChestValueOutput = value;
			}
		}

		[Hash(1420179720)]
		[EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef BeathingBellyValueOutput
		{
			get
			{
				return _BeathingBellyValueOutput;
			}
			set
			{
				_BeathingBellyValueOutput = value;
			}
		}

		/// <summary>
		/// The setter does not compare this reference with ExhaleCurveAsset, so both curve
		/// properties may point to the same asset.
		/// </summary>
		[Hash(104091269)]
		[EbxFieldMeta(49, 72u, typeof(PiecewiseLinearCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef InhaleCurveAsset
		{
			get
			{
				return _InhaleCurveAsset;
			}
			set
			{
				_InhaleCurveAsset = value;
			}
		}

		[Hash(341387147)]
		[EbxFieldMeta(49, 80u, typeof(PiecewiseLinearCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef ExhaleCurveAsset
		{
			get
			{
				return _ExhaleCurveAsset;
			}
			set
			{
				_ExhaleCurveAsset = value;
			}
		}

		[Hash(-1659757092)]
		[EbxFieldMeta(49, 88u, typeof(ControllerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef AdditiveBodyBreathingClipController
		{
			get
			{
				return _AdditiveBodyBreathingClipController;
			}
			set
			{
				_AdditiveBodyBreathingClipController = value;
			}
		}

		[Hash(-2011618461)]
		[EbxFieldMeta(49, 96u, typeof(ControllerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef AdditiveMouthInhaleClipController
		{
			get
			{
				return _AdditiveMouthInhaleClipController;
			}
			set
			{
				_AdditiveMouthInhaleClipController = value;
			}
		}

		[Hash(897025608)]
		[EbxFieldMeta(49, 104u, typeof(ControllerAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef AdditiveMouthExhaleClipController
		{
			get
			{
				return _AdditiveMouthExhaleClipController;
			}
			set
			{
				_AdditiveMouthExhaleClipController = value;
			}
		}

		[Hash(1705208125)]
		[EbxFieldMeta(49, 112u, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef BreathingBlendMaskList
		{
			get
			{
				return _BreathingBlendMaskList;
			}
			set
			{
				_BreathingBlendMaskList = value;
			}
		}

		[Hash(1238499642)]
		[EbxFieldMeta(49, 120u, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef BreathingMouthBlendMaskList
		{
			get
			{
				return _BreathingMouthBlendMaskList;
			}
			set
			{
				_BreathingMouthBlendMaskList = value;
			}
		}

		/// <summary>
		/// No float setter here clamps or relates values. A MaxInhaleVolumeInPercentage of 250, or
		/// chest and belly weights of -1, are stored exactly as given.
		/// </summary>
		[Hash(1999746742)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
		[FieldIndex(11)]
		public float MaxInhaleVolumeInPercentage
		{
			get
			{
				return _MaxInhaleVolumeInPercentage;
			}
			set
			{
				_MaxInhaleVolumeInPercentage = value;
			}
		}

		[Hash(1366938646)]
		[EbxFieldMeta(16691, 132u, null, false, 0)]
		[FieldIndex(12)]
		public float InhaleTicksToMaxVolume
		{
			get
			{
				return _InhaleTicksToMaxVolume;
			}
			set
			{
				_InhaleTicksToMaxVolume = value;
			}
		}

		[Hash(1896014706)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndex(13)]
		public float InhalePauseTime
		{
			get
			{
				return _InhalePauseTime;
			}
			set
			{
				_InhalePauseTime = value;
			}
		}

		/// <summary>
		/// ExhaleTicks is a float, so fractional counts such as 2.5 are representable and kept as
		/// assigned.
		/// </summary>
		[Hash(1980442918)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		[FieldIndex(14)]
		public float ExhaleTicks
		{
			get
			{
				return _ExhaleTicks;
			}
			set
			{
				_ExhaleTicks = value;
			}
		}

		[Hash(-646591175)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(15)]
		public float IntervalTimeBetweenBreath
		{
			get
			{
				return _IntervalTimeBetweenBreath;
			}
			set
			{
				_IntervalTimeBetweenBreath = value;
			}
		}

		[Hash(1581115797)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndex(16)]
		public float BreathingValueWeightOnChest
		{
			get
			{
				return _BreathingValueWeightOnChest;
			}
			set
			{
				_BreathingValueWeightOnChest = value;
			}
		}

		[Hash(-1958547127)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndex(17)]
		public float BreathingValueWeightOnBelly
		{
			get
			{
				return _BreathingValueWeightOnBelly;
			}
			set
			{
				_BreathingValueWeightOnBelly = value;
			}
		}

		/// <summary>
		/// Toggling EnableBreathing leaves every other field untouched, so values set while it is
		/// false are still present when it is set back to true.
		/// </summary>
		[Hash(-1731859194)]
		[EbxFieldMeta(16547, 156u, null, false, 0)]
		[FieldIndex(18)]
		public bool EnableBreathing
		{
			get
			{
				return _EnableBreathing;
			}
			set
			{
				_EnableBreathing = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own and adds only its own attributes to what RigOpAsset provides.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationTORMETRO")]
	[Guid("fd8faeae-4d2a-8b38-264b-1d8955a345f4")]
	[TypeInfoGuid("8b384d2a-4b26-891d-55a3-45f442cbc0f7")]
	[Hash(-1971811802)]
	public class BreathingRigOpAsset : RigOpAsset
	{
	}

	/// <summary>
	/// Adds a single PointerRef whose EbxFieldMeta names AntAsset. It uses FieldIndex 2, as the
	/// first BreathingControllerAsset property does.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("6a7d94df-d1f9-eed7-4c78-dfab3ca8c443")]
	[TypeInfoGuid("eed7d1f9-784c-abdf-3ca8-c44303003ebf")]
	[Hash(311165147)]
	public class BroadcasterStreamingSceneOpAsset : SceneOpAsset
	{
		protected PointerRef _BroadcasterBallStreamingPos;

		[Hash(34983247)]
		[EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BroadcasterBallStreamingPos
		{
			get
			{
				return _BroadcasterBallStreamingPos;
			}
			set
			{
				_BroadcasterBallStreamingPos = value;
			}
		}
	}

	/// <summary>
	/// FieldIndex and declaration order are independent here. The properties are declared with
	/// indices 5, 3, 4, while the second EbxFieldMeta value follows declaration order as 40, 44,
	/// 48.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("92222ce0-2107-71a0-f2a1-c01637c55956")]
	[TypeInfoGuid("71a02107-a1f2-16c0-37c5-5956216d7a6a")]
	[Hash(-1344934868)]
	public class BroadcastPMHView_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// These members use lower-case names, which the hashes and property names keep as they
		/// stand.
		/// </summary>
		protected int _highlightViewMode;
		protected int _gameModeType;
		protected int _highlightType;

		[Hash(1672320687)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(5)]
		public int highlightViewMode
		{
			get
			{
				return _highlightViewMode;
			}
			set
			{
				_highlightViewMode = value;
			}
		}

		[Hash(936926489)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(3)]
		public int gameModeType
		{
			get
			{
				return _gameModeType;
			}
			set
			{
				_gameModeType = value;
			}
		}

		[Hash(-1331820019)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(4)]
		public int highlightType
		{
			get
			{
				return _highlightType;
			}
			set
			{
				_highlightType = value;
			}
		}
	}

	/// <summary>
	/// Two CString fields come first, then four ints. Their FieldIndex values run 5, 4, 8, 7, 3, 6
	/// in declaration order, so index order cannot be inferred from position.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
	[Guid("3b52d7c5-8380-e160-43bb-5bb195a4b153")]
	[TypeInfoGuid("e1608380-bb43-b15b-95a4-b15304a6222c")]
	[Hash(1223202886)]
	public class BroadcastSequence_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _time;
		protected CString _scor;
		protected int _sync;
		protected int _comp;
		protected int _side;
		protected int _dura;

		/// <summary>
		/// This Hash value also appears on the long `time` property of BRSideFail_ReferenceEvent.
		/// Equal names carry equal hashes here even when the property types differ.
		/// </summary>
		[Hash(-147690574)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		[FieldIndex(5)]
		public CString time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
			}
		}

		[Hash(-1141698439)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		[FieldIndex(4)]
		public CString scor
		{
			get
			{
				return _scor;
			}
			set
			{
				_scor = value;
			}
		}

		[Hash(134408421)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(8)]
		public int sync
		{
			get
			{
				return _sync;
			}
			set
			{
				_sync = value;
			}
		}

		[Hash(-616893027)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(7)]
		public int comp
		{
			get
			{
				return _comp;
			}
			set
			{
				_comp = value;
			}
		}

		[Hash(110051292)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(3)]
		public int side
		{
			get
			{
				return _side;
			}
			set
			{
				_side = value;
			}
		}

		[Hash(-1504167485)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		[FieldIndex(6)]
		public int dura
		{
			get
			{
				return _dura;
			}
			set
			{
				_dura = value;
			}
		}
	}

	/// <summary>
	/// Carries one int and one float. The float timeviewed accepts any value, including negative or
	/// fractional ones.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("7f4e8f72-130d-98a8-ff80-9494f55a1be3")]
	[TypeInfoGuid("98a8130d-80ff-9494-f55a-1be3a0b0d2ff")]
	[Hash(-244579097)]
	public class BroadcastViewPlayerTimer_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _playerdbid;
		protected float _timeviewed;

		[Hash(701776748)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(3)]
		public int playerdbid
		{
			get
			{
				return _playerdbid;
			}
			set
			{
				_playerdbid = value;
			}
		}

		[Hash(2031261213)]
		[EbxFieldMeta(16691, 44u, null, false, 0)]
		[FieldIndex(4)]
		public float timeviewed
		{
			get
			{
				return _timeviewed;
			}
			set
			{
				_timeviewed = value;
			}
		}
	}

	/// <summary>
	/// Three long fields are declared before two ints. This matches the second EbxFieldMeta values
	/// 40, 48, 56 for the longs and 64, 68 for the ints.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "TORMETROGameShared")]
	[Guid("325aa0ac-e147-cc06-8191-a5707f721697")]
	[TypeInfoGuid("cc06e147-9181-70a5-7f72-169763996a1d")]
	[Hash(466982072)]
	public class BRSideFail_ReferenceEvent : TelemetrySdk3Event
	{
		protected long _oppid;
		protected long _userid;
		protected long _time;
		/// <summary>
		/// issolo is an int, not a bool, so any integer can be stored and read back unchanged.
		/// </summary>
		protected int _issolo;
		protected int _pcontr;

		[Hash(1553257000)]
		[EbxFieldMeta(16659, 40u, null, false, 0)]
		[FieldIndex(7)]
		public long oppid
		{
			get
			{
				return _oppid;
			}
			set
			{
				_oppid = value;
			}
		}

		[Hash(-1063837996)]
		[EbxFieldMeta(16659, 48u, null, false, 0)]
		[FieldIndex(6)]
		public long userid
		{
			get
			{
				return _userid;
			}
			set
			{
				_userid = value;
			}
		}

		[Hash(-147690574)]
		[EbxFieldMeta(16659, 56u, null, false, 0)]
		[FieldIndex(5)]
		public long time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
			}
		}

		[Hash(334596019)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(3)]
		public int issolo
		{
			get
			{
				return _issolo;
			}
			set
			{
				_issolo = value;
			}
		}

		[Hash(1761632079)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		[FieldIndex(4)]
		public int pcontr
		{
			get
			{
				return _pcontr;
			}
			set
			{
				_pcontr = value;
			}
		}
	}

	/// <summary>
	/// Its first property uses FieldIndex 14, and the indices then rise by one through 22 in
	/// declaration order. It stores a position, three motion floats and several buffer timing
	/// floats.
	/// </summary>
	[EbxClassMeta(48, 16, 128, "AnimationCommon")]
	[Guid("82576b7d-5d8e-7196-6491-c6977a7a71ad")]
	[TypeInfoGuid("71965d8e-9164-97c6-7a7a-71adb4c66339")]
	[Hash(1822942823)]
	public class BufferedEvalBranchOutPointTag : BranchOutPointTag
	{
		/// <summary>
		/// Starts from a constructed Vec3 rather than the field type's default. A new tag therefore
		/// returns a Vec3 from PosPlayer before anything assigns it.
		/// </summary>
		protected Vec3 _PosPlayer = new Vec3();
		protected float _Speed;
		protected float _MoveAngle;
		protected float _BodyAngle;
		/// <summary>
		/// The buffer timing floats are stored independently. A BufferStartTime later than the end
		/// of BufferLength, or a negative BufferLength, is accepted without complaint.
		/// </summary>
		protected float _BufferStartTime;
		protected float _BufferLength;
		protected float _BufferTuningOffset;
		protected float _BufferTuningOffsetLength;
		protected float _BranchInBufferDelay;

		[Hash(396903509)]
		[EbxFieldMeta(32, 128u, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 PosPlayer
		{
			get
			{
				return _PosPlayer;
			}
			set
			{
				_PosPlayer = value;
			}
		}

		[Hash(-1584036869)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(15)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[Hash(858221236)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndex(16)]
		public float MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[Hash(-494899727)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndex(17)]
		public float BodyAngle
		{
			get
			{
				return _BodyAngle;
			}
			set
			{
				_BodyAngle = value;
			}
		}

		[Hash(-106126283)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(18)]
		public float BufferStartTime
		{
			get
			{
				return _BufferStartTime;
			}
			set
			{
				_BufferStartTime = value;
			}
		}

		[Hash(-898430311)]
		[EbxFieldMeta(16691, 160u, null, false, 0)]
		[FieldIndex(19)]
		public float BufferLength
		{
			get
			{
				return _BufferLength;
			}
			set
			{
				_BufferLength = value;
			}
		}

		[Hash(153773258)]
		[EbxFieldMeta(16691, 164u, null, false, 0)]
		[FieldIndex(20)]
		public float BufferTuningOffset
		{
			get
			{
				return _BufferTuningOffset;
			}
			set
			{
				_BufferTuningOffset = value;
			}
		}

		[Hash(1231889395)]
		[EbxFieldMeta(16691, 168u, null, false, 0)]
		[FieldIndex(21)]
		public float BufferTuningOffsetLength
		{
			get
			{
				return _BufferTuningOffsetLength;
			}
			set
			{
				_BufferTuningOffsetLength = value;
			}
		}

		[Hash(1738312853)]
		[EbxFieldMeta(16691, 172u, null, false, 0)]
		[FieldIndex(22)]
		public float BranchInBufferDelay
		{
			get
			{
				return _BranchInBufferDelay;
			}
			set
			{
				_BranchInBufferDelay = value;
			}
		}
	}

	/// <summary>
	/// The two vector fields are declared first but use FieldIndex 3 and 4. The two floats declared
	/// after them use 1 and 2.
	/// </summary>
	[EbxClassMeta(48, 16, 48, "TORMETROGameplayShared")]
	[Guid("932e9fe0-9ece-0f93-f4dd-3754cafd31e7")]
	[TypeInfoGuid("0f939ece-ddf4-5437-cafd-31e7a863fc21")]
	[Hash(-1525927927)]
	public class BuildExertionEntityData : EntityData
	{
		/// <summary>
		/// Both vector fields are initialized with new instances, so the getters return a
		/// constructed value on a fresh object instead of the type default.
		/// </summary>
		protected Vec4 _ExertionDefault = new Vec4();
		protected Vec2 _ExertionOverride = new Vec2();
		protected float _TearsAnimChannel;
		protected float _TearsCinematicOverride;

		[Hash(190354964)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 ExertionDefault
		{
			get
			{
				return _ExertionDefault;
			}
			set
			{
				_ExertionDefault = value;
			}
		}

		[Hash(1883589488)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 ExertionOverride
		{
			get
			{
				return _ExertionOverride;
			}
			set
			{
				_ExertionOverride = value;
			}
		}

		[Hash(-1375192752)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(1)]
		public float TearsAnimChannel
		{
			get
			{
				return _TearsAnimChannel;
			}
			set
			{
				_TearsAnimChannel = value;
			}
		}

		[Hash(-315437150)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(2)]
		public float TearsCinematicOverride
		{
			get
			{
				return _TearsCinematicOverride;
			}
			set
			{
				_TearsCinematicOverride = value;
			}
		}
	}

	/// <summary>
	/// Combines a list of mask references, two single references, a float and a
	/// BumbleBerryLimbTagProcessingOptions value.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationSbu")]
	[Guid("ed078227-18be-db1b-baec-b949d00f3f7b")]
	[TypeInfoGuid("db1b18be-ecba-49b9-d00f-3f7be50769bb")]
	[Hash(62347217)]
	public class BumbleBerryControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add to Masks on a new instance. The setter
		/// stores the given list reference, so the caller and this object share it, and assigning
		/// null makes the getter return null.
		/// </summary>
		protected List<PointerRef> _Masks = new List<PointerRef>();
		protected PointerRef _ControllerList;
		protected PointerRef _MasterIndex;
		protected float _TransitionTicks;
		protected BumbleBerryLimbTagProcessingOptions _LimbTagProcessingOptions;

		[Hash(600965720)]
		[EbxFieldMeta(68, 56u, typeof(BlendMaskListAsset), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> Masks
		{
			get
			{
				return _Masks;
			}
			set
			{
				_Masks = value;
			}
		}

		/// <summary>
		/// ControllerList and MasterIndex are separate references. Nothing here checks that the
		/// value behind MasterIndex fits the list behind ControllerList.
		/// </summary>
		[Hash(-594264673)]
		[EbxFieldMeta(49, 64u, typeof(AssetListAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef ControllerList
		{
			get
			{
				return _ControllerList;
			}
			set
			{
				_ControllerList = value;
			}
		}

		[Hash(-1352143313)]
		[EbxFieldMeta(49, 72u, typeof(IntegerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef MasterIndex
		{
			get
			{
				return _MasterIndex;
			}
			set
			{
				_MasterIndex = value;
			}
		}

		[Hash(-271766612)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[FieldIndex(5)]
		public float TransitionTicks
		{
			get
			{
				return _TransitionTicks;
			}
			set
			{
				_TransitionTicks = value;
			}
		}

		[Hash(1905387882)]
		[EbxFieldMeta(16517, 84u, null, false, 0)]
		[FieldIndex(6)]
		public BumbleBerryLimbTagProcessingOptions LimbTagProcessingOptions
		{
			get
			{
				return _LimbTagProcessingOptions;
			}
			set
			{
				_LimbTagProcessingOptions = value;
			}
		}
	}

	/// <summary>
	/// The only class in the file with no base class and with Equals and GetHashCode overrides. Two
	/// instances are equal when AssetName, ParameterName and Key all match.
	/// </summary>
	[EbxClassMeta(32, 8, 24, "AppearanceShared")]
	[Guid("549559fb-2b55-2894-f858-b45b40144109")]
	[TypeInfoGuid("28942b55-58f8-5bb4-4014-410949f28fe8")]
	[Hash(-200139280)]
	public class WeakTextureRefParameter
	{
		/// <summary>
		/// _Key is declared first, but its property comes last with FieldIndex 1. ParameterName has
		/// 0 and AssetName has 2.
		/// </summary>
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
		protected CString _AssetName;
		protected CString _ParameterName;

		[Hash(-109735893)]
		[EbxFieldMeta(115, 0u, null, false, 0)]
		[FieldIndex(2)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		[Hash(-94586065)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[Hash(-632997922)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		[FieldIndex(1)]
		public ParamDbKeySerialized Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		/// <summary>
		/// The `as` cast yields null for any object that is not a WeakTextureRefParameter, so a
		/// foreign type returns false instead of throwing. Instances of a derived class pass the
		/// cast and can compare equal to a base instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			WeakTextureRefParameter weakTextureRefParameter = obj as WeakTextureRefParameter;
			if (obj == null || weakTextureRefParameter == null)
			{
				return false;
			}
			// The name comparisons run first, so Key is compared only when both names already
			// match.
			if (AssetName == weakTextureRefParameter.AssetName && ParameterName == weakTextureRefParameter.ParameterName)
			{
				// The static object.Equals returns true when both Keys are the same reference or
				// both are null, and otherwise calls Key.Equals. Two null Keys therefore compare
				// equal here instead of throwing.
				return object.Equals(Key, weakTextureRefParameter.Key);
			}
			return false;
		}

		/// <summary>
		/// Combines the three members in FNV-1 style. -2128831035 is the 32-bit FNV offset basis
		/// as a signed int, and 16777619 is the FNV prime. Equal parameters must hash equally, so
		/// this has to use the same three members that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			// Trace: h = AssetName hash XOR (Init*Prime), then h = h*Prime XOR ParameterName hash,
			// then result = h*Prime XOR Key hash. AssetName goes through two multiplications,
			// ParameterName one and Key none, so swapping the two names generally changes the
			// result. If all three member hashes were 0, the result is Init multiplied by Prime
			// three times. Only the constant product is inside unchecked; the other
			// multiplications follow the build's overflow-checking context.
			return ((AssetName.GetHashCode() ^ unchecked(FNV1Hash.Init * FNV1Hash.Prime)) * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode();
		}
	}
}
