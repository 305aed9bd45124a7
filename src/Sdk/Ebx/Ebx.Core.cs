/*
 * Holds the settings of one timeline as plain properties over protected fields, with metadata
 * attributes on the class and on each property. No setter checks or converts its value, so any
 * float, including a negative one, and any enum value is stored as given. Equals and GetHashCode
 * read the same 23 properties in the same order, which keeps instances that compare equal hashing
 * alike. GetHashCode folds each property's hash into a running value by XOR-ing it in and
 * multiplying by FNV1Hash.Prime, so the order of the properties affects the result.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Declaration order follows the rising second argument of EbxFieldMeta, while FieldIndex gives
	/// a separate order. The 23 properties carry every index from 0 to 22 exactly once. For
	/// example, DebugName is index 0 although it is declared after TimelineData at index 1, so a
	/// new property needs an index not already taken.
	/// </summary>
	[EbxClassMeta(34, 8, 72, "Timeline"), Guid("0c744fb1-77de-62cb-ef70-273e754b7ce4"), Hash(1069609005)]
	public class TimelineCommonData
	{
		/// <summary>
		/// Stores a PointerRef rather than a TimelineData instance, so the getter only hands back
		/// the reference and never builds the object it points to.
		/// </summary>
		[Hash(-2121289104), EbxFieldMeta(49, 0u, typeof(TimelineData), false, 0), FieldIndex(1)]
		public PointerRef TimelineData
		{
			get
			{
				return this._TimelineData;
			}
			set
			{
				this._TimelineData = value;
			}
		}

		[Hash(-255432835), EbxFieldMeta(115, 8u, null, false, 0), FieldIndex(0)]
		public CString DebugName
		{
			get
			{
				return this._DebugName;
			}
			set
			{
				this._DebugName = value;
			}
		}

		[Hash(-342048396), EbxFieldMeta(16691, 16u, null, false, 0), FieldIndex(15)]
		public float InitTime
		{
			get
			{
				return this._InitTime;
			}
			set
			{
				this._InitTime = value;
			}
		}

		[Hash(-1138432654), EbxFieldMeta(16517, 20u, null, false, 0), FieldIndex(3)]
		public TimelineClock DeltaTimeClock
		{
			get
			{
				return this._DeltaTimeClock;
			}
			set
			{
				this._DeltaTimeClock = value;
			}
		}

		[Hash(-1285255911), EbxFieldMeta(16691, 24u, null, false, 0), FieldIndex(9)]
		public float EncodedRuntimeFramerate
		{
			get
			{
				return this._EncodedRuntimeFramerate;
			}
			set
			{
				this._EncodedRuntimeFramerate = value;
			}
		}

		[Hash(-189589378), EbxFieldMeta(16517, 28u, null, false, 0), FieldIndex(2)]
		public TimelineAutoPlayOptions AutoPlayOption
		{
			get
			{
				return this._AutoPlayOption;
			}
			set
			{
				this._AutoPlayOption = value;
			}
		}

		[Hash(73708322), EbxFieldMeta(16691, 32u, null, false, 0), FieldIndex(11)]
		public float BlendInLength
		{
			get
			{
				return this._BlendInLength;
			}
			set
			{
				this._BlendInLength = value;
			}
		}

		[Hash(1221574318), EbxFieldMeta(16517, 36u, null, false, 0), FieldIndex(14)]
		public TimelineEndRule EndRule
		{
			get
			{
				return this._EndRule;
			}
			set
			{
				this._EndRule = value;
			}
		}

		[Hash(340019107), EbxFieldMeta(16517, 40u, null, false, 0), FieldIndex(20)]
		public TimelineDebugDashboardMode DebugDashboardMode
		{
			get
			{
				return this._DebugDashboardMode;
			}
			set
			{
				this._DebugDashboardMode = value;
			}
		}

		/// <summary>
		/// StartTime, EndTime, InitTime and the blend starts and lengths are independent floats,
		/// and no setter relates one to another, so any ordering among them is left to whoever
		/// fills them in.
		/// </summary>
		[Hash(-1599903121), EbxFieldMeta(16691, 44u, null, false, 0), FieldIndex(16)]
		public float StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}

		[Hash(-1830107216), EbxFieldMeta(16691, 48u, null, false, 0), FieldIndex(12)]
		public float BlendOutStart
		{
			get
			{
				return this._BlendOutStart;
			}
			set
			{
				this._BlendOutStart = value;
			}
		}

		[Hash(-1494661837), EbxFieldMeta(16691, 52u, null, false, 0), FieldIndex(10)]
		public float BlendInStart
		{
			get
			{
				return this._BlendInStart;
			}
			set
			{
				this._BlendInStart = value;
			}
		}

		[Hash(85019070), EbxFieldMeta(16517, 56u, null, false, 0), FieldIndex(4)]
		public TimeDeltaType TimeDilationType
		{
			get
			{
				return this._TimeDilationType;
			}
			set
			{
				this._TimeDilationType = value;
			}
		}

		/// <summary>
		/// Accepted as given, including zero or negative values; nothing in this class scales any
		/// time by it.
		/// </summary>
		[Hash(321882908), EbxFieldMeta(16691, 60u, null, false, 0), FieldIndex(18)]
		public float PlaybackRate
		{
			get
			{
				return this._PlaybackRate;
			}
			set
			{
				this._PlaybackRate = value;
			}
		}

		[Hash(-1295877423), EbxFieldMeta(16691, 64u, null, false, 0), FieldIndex(17)]
		public float EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}

		[Hash(850340765), EbxFieldMeta(16691, 68u, null, false, 0), FieldIndex(13)]
		public float BlendOutLength
		{
			get
			{
				return this._BlendOutLength;
			}
			set
			{
				this._BlendOutLength = value;
			}
		}

		/// <summary>
		/// Kept as a raw ushort from 0 to 65535, with no masking or range check in this class.
		/// </summary>
		[Hash(-687040016), EbxFieldMeta(16611, 72u, null, false, 0), FieldIndex(22)]
		public ushort UpdatePassFlags
		{
			get
			{
				return this._UpdatePassFlags;
			}
			set
			{
				this._UpdatePassFlags = value;
			}
		}

		/// <summary>
		/// The six bool properties from here on are stored and compared independently, and each
		/// feeds its bool hash, 1 for true and 0 for false, into the fold in GetHashCode.
		/// </summary>
		[Hash(-1605224186), EbxFieldMeta(16547, 74u, null, false, 0), FieldIndex(21)]
		public bool ExposeStartQueueRenderPin
		{
			get
			{
				return this._ExposeStartQueueRenderPin;
			}
			set
			{
				this._ExposeStartQueueRenderPin = value;
			}
		}

		[Hash(-278356311), EbxFieldMeta(16547, 75u, null, false, 0), FieldIndex(19)]
		public bool PrintCurrentTime
		{
			get
			{
				return this._PrintCurrentTime;
			}
			set
			{
				this._PrintCurrentTime = value;
			}
		}

		[Hash(-1562201039), EbxFieldMeta(16547, 76u, null, false, 0), FieldIndex(6)]
		public bool AllowAnimationCarryForward
		{
			get
			{
				return this._AllowAnimationCarryForward;
			}
			set
			{
				this._AllowAnimationCarryForward = value;
			}
		}

		[Hash(1350089675), EbxFieldMeta(16547, 77u, null, false, 0), FieldIndex(7)]
		public bool SyncTimelines
		{
			get
			{
				return this._SyncTimelines;
			}
			set
			{
				this._SyncTimelines = value;
			}
		}

		[Hash(2084052335), EbxFieldMeta(16547, 78u, null, false, 0), FieldIndex(5)]
		public bool ResetTimeOnStarted
		{
			get
			{
				return this._ResetTimeOnStarted;
			}
			set
			{
				this._ResetTimeOnStarted = value;
			}
		}

		[Hash(-223862547), EbxFieldMeta(16547, 79u, null, false, 0), FieldIndex(8)]
		public bool PredictedTimelines
		{
			get
			{
				return this._PredictedTimelines;
			}
			set
			{
				this._PredictedTimelines = value;
			}
		}

		/// <summary>
		/// Compares every property, including TimelineData, through the value == of PointerRef, and
		/// DebugName, which is compared as string. A change to the property set has to be matched
		/// here and in GetHashCode so that equal values still hash alike.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not a TimelineCommonData. An instance of a
			// derived type still passes the is test, so it can equal a base instance on these
			// properties alone.
			if (obj == null || !(obj is TimelineCommonData))
			{
				return false;
			}
			TimelineCommonData d = (TimelineCommonData)obj;
			return this.TimelineData == d.TimelineData && this.DebugName == d.DebugName && this.InitTime == d.InitTime && this.DeltaTimeClock == d.DeltaTimeClock && this.EncodedRuntimeFramerate == d.EncodedRuntimeFramerate && this.AutoPlayOption == d.AutoPlayOption && this.BlendInLength == d.BlendInLength && this.EndRule == d.EndRule && this.DebugDashboardMode == d.DebugDashboardMode && this.StartTime == d.StartTime && this.BlendOutStart == d.BlendOutStart && this.BlendInStart == d.BlendInStart && this.TimeDilationType == d.TimeDilationType && this.PlaybackRate == d.PlaybackRate && this.EndTime == d.EndTime && this.BlendOutLength == d.BlendOutLength && this.UpdatePassFlags == d.UpdatePassFlags && this.ExposeStartQueueRenderPin == d.ExposeStartQueueRenderPin && this.PrintCurrentTime == d.PrintCurrentTime && this.AllowAnimationCarryForward == d.AllowAnimationCarryForward && this.SyncTimelines == d.SyncTimelines && this.ResetTimeOnStarted == d.ResetTimeOnStarted && this.PredictedTimelines == d.PredictedTimelines;
		}

		/// <summary>
		/// Follows the FNV-1 pattern with the XOR applied to whole property hashes rather than to
		/// bytes.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from unchecked(Init * Prime), then for each property in Equals order XORs in
			// its hash and multiplies by Prime before the next one; the last property is XOR-ed
			// with no further multiply. With just two properties a and b this would be
			// ((Init*Prime ^ ha) * Prime) ^ hb, so swapping the values of a and b usually changes
			// the result.
			return ((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TimelineData.GetHashCode()) * FNV1Hash.Prime ^ this.DebugName.GetHashCode()) * FNV1Hash.Prime ^ this.InitTime.GetHashCode()) * FNV1Hash.Prime ^ this.DeltaTimeClock.GetHashCode()) * FNV1Hash.Prime ^ this.EncodedRuntimeFramerate.GetHashCode()) * FNV1Hash.Prime ^ this.AutoPlayOption.GetHashCode()) * FNV1Hash.Prime ^ this.BlendInLength.GetHashCode()) * FNV1Hash.Prime ^ this.EndRule.GetHashCode()) * FNV1Hash.Prime ^ this.DebugDashboardMode.GetHashCode()) * FNV1Hash.Prime ^ this.StartTime.GetHashCode()) * FNV1Hash.Prime ^ this.BlendOutStart.GetHashCode()) * FNV1Hash.Prime ^ this.BlendInStart.GetHashCode()) * FNV1Hash.Prime ^ this.TimeDilationType.GetHashCode()) * FNV1Hash.Prime ^ this.PlaybackRate.GetHashCode()) * FNV1Hash.Prime ^ this.EndTime.GetHashCode()) * FNV1Hash.Prime ^ this.BlendOutLength.GetHashCode()) * FNV1Hash.Prime ^ this.UpdatePassFlags.GetHashCode()) * FNV1Hash.Prime ^ this.ExposeStartQueueRenderPin.GetHashCode()) * FNV1Hash.Prime ^ this.PrintCurrentTime.GetHashCode()) * FNV1Hash.Prime ^ this.AllowAnimationCarryForward.GetHashCode()) * FNV1Hash.Prime ^ this.SyncTimelines.GetHashCode()) * FNV1Hash.Prime ^ this.ResetTimeOnStarted.GetHashCode()) * FNV1Hash.Prime ^ this.PredictedTimelines.GetHashCode();
		}

		/// <summary>
		/// The backing fields have no initializers, so value-typed ones start at their defaults,
		/// 0.0f for floats and false for bools, until set. They are protected, so derived classes
		/// can write them without going through the setters.
		/// </summary>
		protected PointerRef _TimelineData;

		protected CString _DebugName;

		protected float _InitTime;

		protected TimelineClock _DeltaTimeClock;

		protected float _EncodedRuntimeFramerate;

		protected TimelineAutoPlayOptions _AutoPlayOption;

		protected float _BlendInLength;

		protected TimelineEndRule _EndRule;

		protected TimelineDebugDashboardMode _DebugDashboardMode;

		protected float _StartTime;

		protected float _BlendOutStart;

		protected float _BlendInStart;

		protected TimeDeltaType _TimeDilationType;

		protected float _PlaybackRate;

		protected float _EndTime;

		protected float _BlendOutLength;

		protected ushort _UpdatePassFlags;

		protected bool _ExposeStartQueueRenderPin;

		protected bool _PrintCurrentTime;

		protected bool _AllowAnimationCarryForward;

		protected bool _SyncTimelines;

		protected bool _ResetTimeOnStarted;

		protected bool _PredictedTimelines;
	}
}
