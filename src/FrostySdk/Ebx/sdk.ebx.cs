/*
 * Declares data classes for timeline entities, integer track conditions, timeline references and
 * an audio timer node. Each class is a set of plain get/set properties over protected backing
 * fields, with no logic and no checks, so every value is stored exactly as assigned. Attributes on
 * each class and property carry its metadata. The second EbxFieldMeta argument rises in
 * declaration order, while FieldIndex follows a different order, so reordering members changes one
 * sequence but not the other. TimelineIntTrackCondition and TimelineReference point at other
 * classes declared here through PointerRef fields, and the typeof in their EbxFieldMeta names the
 * expected target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The TimelineEntityData.
	/// </summary>
	[TypeInfoGuid("41199c5f-07de-bca1-77fa-5161cd29f028"), EbxClassMeta(49, 8, 96, "Timeline"), Guid("732e5a78-9c5f-4119-de07-a1bc77fa5161")]
	public class TimelineEntityData : EntityData
	{
		/// <summary>
		/// The TimelineData field.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(TimelineData), false, 0), FieldIndex(3), Hash(2112889273)]
		public PointerRef TimelineData
		{
			get => _TimelineData;
			set => _TimelineData = value;
		}
		/// <summary>
		/// The typeof(TimelineData) in the attribute names the expected target, but the setter
		/// accepts any PointerRef. With no initializer the field starts at the type's default
		/// value.
		/// </summary>
		protected PointerRef _TimelineData;

		/// <summary>
		/// The DebugName field.
		/// </summary>
		[EbxFieldMeta(8307, 40, null, false, 0), Hash(1611368094), FieldIndex(1)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}
		/// <summary>
		/// Initialising to default(CString) gives the same value the field would hold with no
		/// initializer; the explicit form only makes that starting value visible.
		/// </summary>
		protected CString _DebugName = default(CString);

		/// <summary>
		/// The TimeDilationType field.
		/// </summary>
		[EbxFieldMeta(24709, 48, null, false, 0), Hash(-1897524358), FieldIndex(7)]
		public TimeDeltaType TimeDilationType
		{
			get => _TimeDilationType;
			set => _TimeDilationType = value;
		}
		/// <summary>
		/// The enum fields here are at 48, 52 and 56 as the second EbxFieldMeta argument, so each
		/// takes a step of 4. Keep that spacing in mind when moving members, since the numbers
		/// follow declaration order.
		/// </summary>
		protected TimeDeltaType _TimeDilationType;

		/// <summary>
		/// The Realm field.
		/// </summary>
		[EbxFieldMeta(24709, 52, null, false, 0), Hash(-565938972), FieldIndex(2)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		/// <summary>
		/// Realm carries the same Hash value, -565938972, as the Realm property of
		/// TimelineIntConditionEntityData, so this hash is not unique to one class.
		/// </summary>
		protected Realm _Realm;

		/// <summary>
		/// The EndRule field.
		/// </summary>
		[EbxFieldMeta(24709, 56, null, false, 0), Hash(1819462324), FieldIndex(17)]
		public TimelineEndRule EndRule
		{
			get => _EndRule;
			set => _EndRule = value;
		}
		protected TimelineEndRule _EndRule;

		/// <summary>
		/// The ObjectLayersMask field.
		/// </summary>
		[EbxFieldMeta(24819, 60, null, false, 0), Hash(-1231427617), FieldIndex(4)]
		public int ObjectLayersMask
		{
			get => _ObjectLayersMask;
			set => _ObjectLayersMask = value;
		}
		/// <summary>
		/// Stored as a signed int with no range check, so negative values and any bit pattern are
		/// kept unchanged.
		/// </summary>
		protected int _ObjectLayersMask;

		/// <summary>
		/// The InitTime field.
		/// </summary>
		[EbxFieldMeta(24883, 64, null, false, 0), Hash(-1594926993), FieldIndex(18)]
		public float InitTime
		{
			get => _InitTime;
			set => _InitTime = value;
		}
		/// <summary>
		/// InitTime and the other float timing fields below are independent. Nothing checks them
		/// against StartTime, EndTime or each other.
		/// </summary>
		protected float _InitTime;

		/// <summary>
		/// The BlendOutLength field.
		/// </summary>
		[EbxFieldMeta(24883, 68, null, false, 0), Hash(-445926840), FieldIndex(16)]
		public float BlendOutLength
		{
			get => _BlendOutLength;
			set => _BlendOutLength = value;
		}
		/// <summary>
		/// BlendOutLength and BlendOutStart are separate fields, at 68 and 108 in the attribute
		/// sequence. Neither setter updates or checks the other, so a negative or oversized length
		/// is stored as given.
		/// </summary>
		protected float _BlendOutLength;

		/// <summary>
		/// The BlendInStart field.
		/// </summary>
		[EbxFieldMeta(24883, 72, null, false, 0), Hash(-2081574441), FieldIndex(13)]
		public float BlendInStart
		{
			get => _BlendInStart;
			set => _BlendInStart = value;
		}
		/// <summary>
		/// BlendInStart, at 72, and BlendInLength, at 84, are likewise unlinked. Setting one leaves
		/// the other unchanged.
		/// </summary>
		protected float _BlendInStart;

		/// <summary>
		/// The DebugDashboardMode field.
		/// </summary>
		[EbxFieldMeta(24709, 76, null, false, 0), Hash(2078969333), FieldIndex(23)]
		public TimelineDebugDashboardMode DebugDashboardMode
		{
			get => _DebugDashboardMode;
			set => _DebugDashboardMode = value;
		}
		protected TimelineDebugDashboardMode _DebugDashboardMode;

		/// <summary>
		/// The PlaybackRate field.
		/// </summary>
		[EbxFieldMeta(24883, 80, null, false, 0), Hash(-1740687435), FieldIndex(21)]
		public float PlaybackRate
		{
			get => _PlaybackRate;
			set => _PlaybackRate = value;
		}
		/// <summary>
		/// Zero, negative, NaN or infinite rates are all accepted by the setter. No default is set,
		/// so a new instance starts at 0.
		/// </summary>
		protected float _PlaybackRate;

		/// <summary>
		/// The BlendInLength field.
		/// </summary>
		[EbxFieldMeta(24883, 84, null, false, 0), Hash(-1824989826), FieldIndex(14)]
		public float BlendInLength
		{
			get => _BlendInLength;
			set => _BlendInLength = value;
		}
		protected float _BlendInLength;

		/// <summary>
		/// The EncodedRuntimeFramerate field.
		/// </summary>
		[EbxFieldMeta(24883, 88, null, false, 0), Hash(-138799784), FieldIndex(12)]
		public float EncodedRuntimeFramerate
		{
			get => _EncodedRuntimeFramerate;
			set => _EncodedRuntimeFramerate = value;
		}
		/// <summary>
		/// Unlike the other floats in this class, this field's FieldIndex of 12 sits among the
		/// blend fields (13 to 16), not the time fields (18 to 20).
		/// </summary>
		protected float _EncodedRuntimeFramerate;

		/// <summary>
		/// The AutoPlayOption field.
		/// </summary>
		[EbxFieldMeta(24709, 92, null, false, 0), Hash(-178869174), FieldIndex(5)]
		public TimelineAutoPlayOptions AutoPlayOption
		{
			get => _AutoPlayOption;
			set => _AutoPlayOption = value;
		}
		protected TimelineAutoPlayOptions _AutoPlayOption;

		/// <summary>
		/// The EndTime field.
		/// </summary>
		[EbxFieldMeta(24883, 96, null, false, 0), Hash(250408681), FieldIndex(20)]
		public float EndTime
		{
			get => _EndTime;
			set => _EndTime = value;
		}
		/// <summary>
		/// EndTime is declared before StartTime, at 96 against 100, yet its FieldIndex is 20
		/// against 19. Setting EndTime 1.0 and StartTime 2.0 stores both unchanged, with no
		/// ordering enforced.
		/// </summary>
		protected float _EndTime;

		/// <summary>
		/// The StartTime field.
		/// </summary>
		[EbxFieldMeta(24883, 100, null, false, 0), Hash(1017360756), FieldIndex(19)]
		public float StartTime
		{
			get => _StartTime;
			set => _StartTime = value;
		}
		protected float _StartTime;

		/// <summary>
		/// The DeltaTimeClock field.
		/// </summary>
		[EbxFieldMeta(24709, 104, null, false, 0), Hash(-1596598963), FieldIndex(6)]
		public TimelineClock DeltaTimeClock
		{
			get => _DeltaTimeClock;
			set => _DeltaTimeClock = value;
		}
		/// <summary>
		/// DeltaTimeClock is an enum at 104, the last four-byte step before UpdatePassFlags at 108
		/// → 112.
		/// </summary>
		protected TimelineClock _DeltaTimeClock;

		/// <summary>
		/// The BlendOutStart field.
		/// </summary>
		[EbxFieldMeta(24883, 108, null, false, 0), Hash(692805350), FieldIndex(15)]
		public float BlendOutStart
		{
			get => _BlendOutStart;
			set => _BlendOutStart = value;
		}
		protected float _BlendOutStart;

		/// <summary>
		/// The UpdatePassFlags field.
		/// </summary>
		[EbxFieldMeta(24803, 112, null, false, 0), Hash(1127140706), FieldIndex(24)]
		public ushort UpdatePassFlags
		{
			get => _UpdatePassFlags;
			set => _UpdatePassFlags = value;
		}
		/// <summary>
		/// The ushort is followed by the first bool at 114, a step of 2. The bools then step by 1
		/// from 114 to 118.
		/// </summary>
		protected ushort _UpdatePassFlags;

		/// <summary>
		/// The PredictedTimelines field.
		/// </summary>
		[EbxFieldMeta(24739, 114, null, false, 0), Hash(-1808594409), FieldIndex(11)]
		public bool PredictedTimelines
		{
			get => _PredictedTimelines;
			set => _PredictedTimelines = value;
		}
		/// <summary>
		/// PredictedTimelines, SyncTimelines, PrintCurrentTime, ResetTimeOnStarted and
		/// AllowAnimationCarryForward default to false. None of their setters affects another
		/// field.
		/// </summary>
		protected bool _PredictedTimelines;

		/// <summary>
		/// The SyncTimelines field.
		/// </summary>
		[EbxFieldMeta(24739, 115, null, false, 0), Hash(1207706415), FieldIndex(10)]
		public bool SyncTimelines
		{
			get => _SyncTimelines;
			set => _SyncTimelines = value;
		}
		protected bool _SyncTimelines;

		/// <summary>
		/// The PrintCurrentTime field.
		/// </summary>
		[EbxFieldMeta(24739, 116, null, false, 0), Hash(1731751858), FieldIndex(22)]
		public bool PrintCurrentTime
		{
			get => _PrintCurrentTime;
			set => _PrintCurrentTime = value;
		}
		protected bool _PrintCurrentTime;

		/// <summary>
		/// The ResetTimeOnStarted field.
		/// </summary>
		[EbxFieldMeta(24739, 117, null, false, 0), Hash(1664109281), FieldIndex(8)]
		public bool ResetTimeOnStarted
		{
			get => _ResetTimeOnStarted;
			set => _ResetTimeOnStarted = value;
		}
		protected bool _ResetTimeOnStarted;

		/// <summary>
		/// The AllowAnimationCarryForward field.
		/// </summary>
		[EbxFieldMeta(24739, 118, null, false, 0), Hash(-360011879), FieldIndex(9)]
		public bool AllowAnimationCarryForward
		{
			get => _AllowAnimationCarryForward;
			set => _AllowAnimationCarryForward = value;
		}
		/// <summary>
		/// AllowAnimationCarryForward is the last member at 118, so any new member appended after
		/// it continues the sequence from there.
		/// </summary>
		protected bool _AllowAnimationCarryForward;

	}

	/// <summary>
	/// The TimelineIntConditionEntityData.
	/// </summary>
	[TypeInfoGuid("aca73147-4fed-0d49-15f9-15c246d313d3"), EbxClassMeta(49, 8, 24, "Timeline"), Guid("823a48dd-3147-aca7-ed4f-490d15f915c2")]
	public class TimelineIntConditionEntityData : EntityData
	{
		/// <summary>
		/// The Realm field.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0), Hash(-565938972), FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		/// <summary>
		/// This class has only two members, Realm at 32 and DefaultValue at 36. Its EbxClassMeta
		/// third argument is 24, against 96 for TimelineEntityData.
		/// </summary>
		protected Realm _Realm;

		/// <summary>
		/// The DefaultValue field.
		/// </summary>
		[EbxFieldMeta(24819, 36, null, false, 0), Hash(-562708054), FieldIndex(2)]
		public int DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}
		/// <summary>
		/// DefaultValue is a plain int with no link, in this class, to the EnabledValue of any
		/// TimelineIntTrackCondition that points here.
		/// </summary>
		protected int _DefaultValue;

	}

	/// <summary>
	/// The TimelineTrackDataConditionsBase.
	/// </summary>
	[TypeInfoGuid("9427c7b6-5bd6-e9c9-84d8-d251daf63072"), EbxClassMeta(49, 8, 8, "Timeline"), Guid("69ec3fbe-c7b6-9427-d65b-c9e984d8d251")]
	public class TimelineTrackDataConditionsBase : TimelineGenericData
	{

	}

	/// <summary>
	/// The TimelineIntTrackCondition.
	/// </summary>
	[TypeInfoGuid("9168278c-e6d6-247d-1f08-f97526a01db0"), EbxClassMeta(49, 8, 16, "Timeline"), Guid("36834045-278c-9168-d6e6-7d241f08f975")]
	public class TimelineIntTrackCondition : TimelineTrackDataConditionsBase
	{
		/// <summary>
		/// The Entity field.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(TimelineIntConditionEntityData), false, 0), FieldIndex(0), Hash(680781200)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
		/// <summary>
		/// Entity is typed in its attribute as a TimelineIntConditionEntityData target. The setter
		/// stores any PointerRef without checking it.
		/// </summary>
		protected PointerRef _Entity;

		/// <summary>
		/// The EnabledValue field.
		/// </summary>
		[EbxFieldMeta(24819, 32, null, false, 0), Hash(1264608737), FieldIndex(1)]
		public int EnabledValue
		{
			get => _EnabledValue;
			set => _EnabledValue = value;
		}
		/// <summary>
		/// EnabledValue sits beside the pointer at 32. Nothing here compares it with the referenced
		/// entity's DefaultValue.
		/// </summary>
		protected int _EnabledValue;

	}

	/// <summary>
	/// The TimelineReference.
	/// </summary>
	[TypeInfoGuid("bbf0c378-58ab-0e45-3e1f-9bcb8d68a6d7"), EbxClassMeta(49, 8, 24, "GameplayTimeline"), Guid("cb243ed6-c378-bbf0-ab58-450e3e1f9bcb")]
	public class TimelineReference : TimelineGenericData
	{
		/// <summary>
		/// The OwnedTimeline field.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(TimelineEntityData), false, 0), FieldIndex(2), Hash(-628460420)]
		public PointerRef OwnedTimeline
		{
			get => _OwnedTimeline;
			set => _OwnedTimeline = value;
		}
		/// <summary>
		/// OwnedTimeline and SchematicTimeline both name TimelineEntityData as their target type.
		/// Both can be set at once, since neither setter clears the other.
		/// </summary>
		protected PointerRef _OwnedTimeline;

		/// <summary>
		/// The SchematicTimeline field.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(TimelineEntityData), false, 0), FieldIndex(1), Hash(767150501)]
		public PointerRef SchematicTimeline
		{
			get => _SchematicTimeline;
			set => _SchematicTimeline = value;
		}
		/// <summary>
		/// SchematicTimeline has FieldIndex 1 but is declared after OwnedTimeline (FieldIndex 2),
		/// so declaration order and FieldIndex disagree here too.
		/// </summary>
		protected PointerRef _SchematicTimeline;

		/// <summary>
		/// The IsSchematicTimeline field.
		/// </summary>
		[EbxFieldMeta(24739, 40, null, false, 0), Hash(-1419278470), FieldIndex(0)]
		public bool IsSchematicTimeline
		{
			get => _IsSchematicTimeline;
			set => _IsSchematicTimeline = value;
		}
		/// <summary>
		/// Nothing ties this flag to which of the two pointers is filled. A true flag with only
		/// OwnedTimeline set is stored as is.
		/// </summary>
		protected bool _IsSchematicTimeline;

	}

	/// <summary>
	/// The TimerNodeData.
	/// </summary>
	[TypeInfoGuid("aa887e35-a671-db3e-a3ef-d2229a6afe1b"), EbxClassMeta(49, 8, 64, "Audio"), Guid("776a58b1-7e35-aa88-71a6-3edba3efd222")]
	public class TimerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The Start field.
		/// </summary>
		[EbxFieldMeta(34, 24, null, false, 0), Hash(1278898660), FieldIndex(0)]
		public AudioGraphNodePort Start
		{
			get => _Start;
			set => _Start = value;
		}
		/// <summary>
		/// Each port field is initialised to a new AudioGraphNodePort, so a fresh TimerNodeData
		/// holds five separate non-null port objects. A later set can replace one with null or with
		/// an instance shared elsewhere.
		/// </summary>
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();

		/// <summary>
		/// The Tick field.
		/// </summary>
		[EbxFieldMeta(34, 32, null, false, 0), Hash(-1419679517), FieldIndex(3)]
		public AudioGraphNodePort Tick
		{
			get => _Tick;
			set => _Tick = value;
		}
		/// <summary>
		/// Tick is declared second, at 32, but has FieldIndex 3. The ports step by 8, from 24 to
		/// 56.
		/// </summary>
		protected AudioGraphNodePort _Tick = new AudioGraphNodePort();

		/// <summary>
		/// The Stop field.
		/// </summary>
		[EbxFieldMeta(34, 40, null, false, 0), Hash(690270425), FieldIndex(1)]
		public AudioGraphNodePort Stop
		{
			get => _Stop;
			set => _Stop = value;
		}
		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();

		/// <summary>
		/// The Period field.
		/// </summary>
		[EbxFieldMeta(34, 48, null, false, 0), Hash(-1977092990), FieldIndex(2)]
		public AudioGraphNodePort Period
		{
			get => _Period;
			set => _Period = value;
		}
		/// <summary>
		/// Period is a port, like Start and Stop, rather than a number field, so any timing value
		/// reaches this node through a port object, not through a float stored here.
		/// </summary>
		protected AudioGraphNodePort _Period = new AudioGraphNodePort();

		/// <summary>
		/// The Progress field.
		/// </summary>
		[EbxFieldMeta(34, 56, null, false, 0), Hash(1441143874), FieldIndex(4)]
		public AudioGraphNodePort Progress
		{
			get => _Progress;
			set => _Progress = value;
		}
		protected AudioGraphNodePort _Progress = new AudioGraphNodePort();

		/// <summary>
		/// The ProgressOutput field.
		/// </summary>
		[EbxFieldMeta(24709, 64, null, false, 0), Hash(-474471452), FieldIndex(6)]
		public ProgressMode ProgressOutput
		{
			get => _ProgressOutput;
			set => _ProgressOutput = value;
		}
		/// <summary>
		/// ProgressOutput, at 64, follows the last port at 56 by 8 bytes. The enum fields after it
		/// then step by 4, to 68 and 72.
		/// </summary>
		protected ProgressMode _ProgressOutput;

		/// <summary>
		/// The Mode field.
		/// </summary>
		[EbxFieldMeta(24709, 68, null, false, 0), Hash(-801646657), FieldIndex(5)]
		public TimerMode Mode
		{
			get => _Mode;
			set => _Mode = value;
		}
		/// <summary>
		/// Mode has FieldIndex 5 and ProgressOutput has 6, the reverse of their declaration order.
		/// </summary>
		protected TimerMode _Mode;

		/// <summary>
		/// The Version field.
		/// </summary>
		[EbxFieldMeta(24709, 72, null, false, 0), Hash(2005191908), FieldIndex(7)]
		public TimerNodeVersion Version
		{
			get => _Version;
			set => _Version = value;
		}
		/// <summary>
		/// Version is an enum field like the others. Its setter stores any value without checking
		/// it against Mode or the ports.
		/// </summary>
		protected TimerNodeVersion _Version;

	}

}
