/*
 * Stores the configuration of a timeline entity: a debug name, a reference to TimelineData, init,
 * start and end times, blend-in and blend-out windows, a playback rate, several enum choices and
 * six switches. Every property passes straight through to its protected backing field, so the
 * class enforces no invariants. Keeping start before end, blend windows within range and a nonzero
 * playback rate is left to whoever fills it in. FieldIndex values 1 to 24 are each used once but
 * do not follow declaration order, which instead tracks the rising second EbxFieldMeta argument.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 96, "Timeline")]
[Guid("732e5a78-9c5f-4119-de07-a1bc77fa5161")]
[TypeInfoGuid("41199c5f-07de-bca1-77fa-5161950271b0")]
[Hash(-1989931145)]
public class TimelineEntityData : EntityData
{
	/// <summary>
	/// DebugName opens the sequence at 32 and carries the first EbxFieldMeta value 115, the same
	/// value used by every CString field in these types.
	/// </summary>
	protected CString _DebugName;

	/// <summary>
	/// TimelineData declares TimelineData as its target type, but the setter accepts any PointerRef
	/// without checking it against that type.
	/// </summary>
	protected PointerRef _TimelineData;

	protected float _InitTime;

	protected TimelineAutoPlayOptions _AutoPlayOption;

	/// <summary>
	/// StartTime and EndTime are independent floats, and nothing here rejects an EndTime below
	/// StartTime.
	/// </summary>
	protected float _StartTime;

	protected float _EncodedRuntimeFramerate;

	protected TimelineEndRule _EndRule;

	/// <summary>
	/// The blend values are kept in four separate, non-adjacent fields, so changing BlendInLength
	/// or BlendOutLength leaves the matching start value as it was, and the reverse.
	/// </summary>
	protected float _BlendInLength;

	protected Realm _Realm;

	protected TimelineDebugDashboardMode _DebugDashboardMode;

	protected float _BlendOutStart;

	protected float _BlendInStart;

	protected TimelineClock _DeltaTimeClock;

	/// <summary>
	/// PlaybackRate is stored exactly as given; zero or negative values are not rejected here.
	/// </summary>
	protected float _PlaybackRate;

	protected float _EndTime;

	protected TimeDeltaType _TimeDilationType;

	protected float _BlendOutLength;

	/// <summary>
	/// UpdatePassFlags is the only ushort field. Its second EbxFieldMeta value is 108 and the next
	/// bool starts at 110, a step of 2, compared with 4 between floats and 1 between bools.
	/// </summary>
	protected ushort _UpdatePassFlags;

	/// <summary>
	/// The six bool fields take 110 through 115, the last value in this class;
	/// FbBroadcastCameraEntityData's first field follows at 120.
	/// </summary>
	protected bool _ResetTimeOnStarted;

	protected bool _PredictedTimelines;

	protected bool _ExposeStartQueueRenderPin;

	protected bool _PrintCurrentTime;

	protected bool _AllowAnimationCarryForward;

	protected bool _SyncTimelines;

	[Hash(-255432835)]
	[EbxFieldMeta(115, 32u)]
	[FieldIndex(2)]
	public CString DebugName
	{
		get
		{
			return _DebugName;
		}
		set
		{
			_DebugName = value;
		}
	}

	[Hash(-2121289104)]
	[EbxFieldMeta(49, 40u, typeof(TimelineData))]
	[FieldIndex(3)]
	public PointerRef TimelineData
	{
		get
		{
			return _TimelineData;
		}
		set
		{
			_TimelineData = value;
		}
	}

	[Hash(-342048396)]
	[EbxFieldMeta(16691, 48u)]
	[FieldIndex(17)]
	public float InitTime
	{
		get
		{
			return _InitTime;
		}
		set
		{
			_InitTime = value;
		}
	}

	[Hash(-189589378)]
	[EbxFieldMeta(16517, 52u)]
	[FieldIndex(4)]
	public TimelineAutoPlayOptions AutoPlayOption
	{
		get
		{
			return _AutoPlayOption;
		}
		set
		{
			_AutoPlayOption = value;
		}
	}

	[Hash(-1599903121)]
	[EbxFieldMeta(16691, 56u)]
	[FieldIndex(18)]
	public float StartTime
	{
		get
		{
			return _StartTime;
		}
		set
		{
			_StartTime = value;
		}
	}

	[Hash(-1285255911)]
	[EbxFieldMeta(16691, 60u)]
	[FieldIndex(11)]
	public float EncodedRuntimeFramerate
	{
		get
		{
			return _EncodedRuntimeFramerate;
		}
		set
		{
			_EncodedRuntimeFramerate = value;
		}
	}

	[Hash(1221574318)]
	[EbxFieldMeta(16517, 64u)]
	[FieldIndex(16)]
	public TimelineEndRule EndRule
	{
		get
		{
			return _EndRule;
		}
		set
		{
			_EndRule = value;
		}
	}

	[Hash(73708322)]
	[EbxFieldMeta(16691, 68u)]
	[FieldIndex(13)]
	public float BlendInLength
	{
		get
		{
			return _BlendInLength;
		}
		set
		{
			_BlendInLength = value;
		}
	}

	/// <summary>
	/// Realm has FieldIndex 1 even though it is declared in the middle of the class, because
	/// declaration order follows the second EbxFieldMeta value and not the index.
	/// </summary>
	[Hash(1006414986)]
	[EbxFieldMeta(16517, 72u)]
	[FieldIndex(1)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[Hash(340019107)]
	[EbxFieldMeta(16517, 76u)]
	[FieldIndex(22)]
	public TimelineDebugDashboardMode DebugDashboardMode
	{
		get
		{
			return _DebugDashboardMode;
		}
		set
		{
			_DebugDashboardMode = value;
		}
	}

	[Hash(-1830107216)]
	[EbxFieldMeta(16691, 80u)]
	[FieldIndex(14)]
	public float BlendOutStart
	{
		get
		{
			return _BlendOutStart;
		}
		set
		{
			_BlendOutStart = value;
		}
	}

	[Hash(-1494661837)]
	[EbxFieldMeta(16691, 84u)]
	[FieldIndex(12)]
	public float BlendInStart
	{
		get
		{
			return _BlendInStart;
		}
		set
		{
			_BlendInStart = value;
		}
	}

	[Hash(-1138432654)]
	[EbxFieldMeta(16517, 88u)]
	[FieldIndex(5)]
	public TimelineClock DeltaTimeClock
	{
		get
		{
			return _DeltaTimeClock;
		}
		set
		{
			_DeltaTimeClock = value;
		}
	}

	[Hash(321882908)]
	[EbxFieldMeta(16691, 92u)]
	[FieldIndex(20)]
	public float PlaybackRate
	{
		get
		{
			return _PlaybackRate;
		}
		set
		{
			_PlaybackRate = value;
		}
	}

	[Hash(-1295877423)]
	[EbxFieldMeta(16691, 96u)]
	[FieldIndex(19)]
	public float EndTime
	{
		get
		{
			return _EndTime;
		}
		set
		{
			_EndTime = value;
		}
	}

	[Hash(85019070)]
	[EbxFieldMeta(16517, 100u)]
	[FieldIndex(6)]
	public TimeDeltaType TimeDilationType
	{
		get
		{
			return _TimeDilationType;
		}
		set
		{
			_TimeDilationType = value;
		}
	}

	[Hash(850340765)]
	[EbxFieldMeta(16691, 104u)]
	[FieldIndex(15)]
	public float BlendOutLength
	{
		get
		{
			return _BlendOutLength;
		}
		set
		{
			_BlendOutLength = value;
		}
	}

	[Hash(-687040016)]
	[EbxFieldMeta(16611, 108u)]
	[FieldIndex(24)]
	public ushort UpdatePassFlags
	{
		get
		{
			return _UpdatePassFlags;
		}
		set
		{
			_UpdatePassFlags = value;
		}
	}

	[Hash(2084052335)]
	[EbxFieldMeta(16547, 110u)]
	[FieldIndex(7)]
	public bool ResetTimeOnStarted
	{
		get
		{
			return _ResetTimeOnStarted;
		}
		set
		{
			_ResetTimeOnStarted = value;
		}
	}

	[Hash(-223862547)]
	[EbxFieldMeta(16547, 111u)]
	[FieldIndex(10)]
	public bool PredictedTimelines
	{
		get
		{
			return _PredictedTimelines;
		}
		set
		{
			_PredictedTimelines = value;
		}
	}

	[Hash(-1605224186)]
	[EbxFieldMeta(16547, 112u)]
	[FieldIndex(23)]
	public bool ExposeStartQueueRenderPin
	{
		get
		{
			return _ExposeStartQueueRenderPin;
		}
		set
		{
			_ExposeStartQueueRenderPin = value;
		}
	}

	[Hash(-278356311)]
	[EbxFieldMeta(16547, 113u)]
	[FieldIndex(21)]
	public bool PrintCurrentTime
	{
		get
		{
			return _PrintCurrentTime;
		}
		set
		{
			_PrintCurrentTime = value;
		}
	}

	[Hash(-1562201039)]
	[EbxFieldMeta(16547, 114u)]
	[FieldIndex(8)]
	public bool AllowAnimationCarryForward
	{
		get
		{
			return _AllowAnimationCarryForward;
		}
		set
		{
			_AllowAnimationCarryForward = value;
		}
	}

	[Hash(1350089675)]
	[EbxFieldMeta(16547, 115u)]
	[FieldIndex(9)]
	public bool SyncTimelines
	{
		get
		{
			return _SyncTimelines;
		}
		set
		{
			_SyncTimelines = value;
		}
	}
}
