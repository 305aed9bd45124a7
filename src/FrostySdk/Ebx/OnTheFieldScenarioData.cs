/*
 * Holds one football scenario's settings as 36 plain fields: two play references, the score,
 * timeouts, clock, down, distance and a run of bool flags. Each field sits behind a get/set
 * property with no logic, and attributes from FrostySdk.Attributes give each property its
 * metadata: an EbxFieldMeta entry, a FieldIndex and a Hash. Equals and GetHashCode both cover
 * every one of the 36 fields, so two instances holding the same values compare equal and hash
 * alike. No call order is required, and nothing here checks or links values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// There is no constructor, so a new instance starts with every int, float and enum field at
	/// zero and every bool at false until the setters or a reader fill them.
	/// </summary>
	[Guid("665a11c8-318a-9157-98b9-bc7a16895bcc")]
	[EbxClassMeta(34, 8, 104, "FootballGameplayShared")]
	public class OnTheFieldScenarioData
	{
		/// <summary>
		/// The fields are declared in ascending order of the second EbxFieldMeta argument (0
		/// through 109), not in FieldIndex order. GetHashCode walks them in this same declaration
		/// order, so a new field needs its own line there as well as a clause in Equals.
		/// </summary>
		protected PointerRef _DefensePlay;
		protected PointerRef _OffensePlay;
		protected Team _TimeoutTeam;
		protected int _HomeTimeouts;
		protected Quarter _Quarter;
		protected float _MaxPlayArtDelay;
		protected float _LineOfScrimmage;
		protected SlowdownEvent _SlowDown;
		protected int _AwayTimeouts;
		protected int _StoryDrive;
		protected int _AwayScore;
		protected int _QuarterTimeAdjustment;
		protected Team _OffTeam;
		protected int _SoloEligibleReceiverId;
		protected float _MinPlayArtDelay;
		protected int _TimeOnClock;
		protected float _YardsToGo;
		protected int _AwayScoreAdjustment;
		protected Down _Down;
		protected int _HomeScore;
		protected FieldOrientation _FieldOrientation;
		protected int _HomeScoreAdjustment;
		/// <summary>
		/// The fourteen bools come last, and their second EbxFieldMeta arguments rise by one each,
		/// from 96 to 109.
		/// </summary>
		protected bool _SkipTwoMinuteWarning;
		protected bool _ForcePostGame;
		protected bool _OffsetLineOfScrimmage;
		protected bool _GoToPause;
		protected bool _SkipHuddle;
		protected bool _ForceOffPlayArt;
		protected bool _ForceStopClock;
		protected bool _DisableAllPassingIcons;
		protected bool _ForceDefPlayArt;
		protected bool _IncrementalStats;
		protected bool _ForceQuickSnap;
		protected bool _GenerateStats;
		protected bool _IncrementDown;
		protected bool _HidePlayCall;

		/// <summary>
		/// For both PointerRef properties, the typeof argument names the class the reference is
		/// meant to point at. The setter does not check the target.
		/// </summary>
		[EbxFieldMeta(49, 0, typeof(ScenarioDefensePlaycall), false, 0)]
		[FieldIndex(20)]
		[Hash(519797486)]
		public PointerRef DefensePlay
		{
			get
			{
				return _DefensePlay;
			}
			set
			{
				_DefensePlay = value;
			}
		}

		[EbxFieldMeta(49, 8, typeof(ScenarioOffensePlaycall), false, 0)]
		[FieldIndex(19)]
		[Hash(-147939100)]
		public PointerRef OffensePlay
		{
			get
			{
				return _OffensePlay;
			}
			set
			{
				_OffensePlay = value;
			}
		}

		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1379294998)]
		public Team TimeoutTeam
		{
			get
			{
				return _TimeoutTeam;
			}
			set
			{
				_TimeoutTeam = value;
			}
		}

		/// <summary>
		/// Setters do no range checks: negative timeouts, scores or clock values are stored as
		/// given.
		/// </summary>
		[EbxFieldMeta(24819, 20, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1231837000)]
		public int HomeTimeouts
		{
			get
			{
				return _HomeTimeouts;
			}
			set
			{
				_HomeTimeouts = value;
			}
		}

		/// <summary>
		/// Quarter has FieldIndex 0 although it is declared fifth. The 36 properties use each index
		/// from 0 to 35 exactly once, so a new property needs an unused index.
		/// </summary>
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-77030327)]
		public Quarter Quarter
		{
			get
			{
				return _Quarter;
			}
			set
			{
				_Quarter = value;
			}
		}

		/// <summary>
		/// MaxPlayArtDelay and MinPlayArtDelay are stored independently. Nothing here keeps the
		/// minimum at or below the maximum.
		/// </summary>
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-2140647580)]
		public float MaxPlayArtDelay
		{
			get
			{
				return _MaxPlayArtDelay;
			}
			set
			{
				_MaxPlayArtDelay = value;
			}
		}

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-876650871)]
		public float LineOfScrimmage
		{
			get
			{
				return _LineOfScrimmage;
			}
			set
			{
				_LineOfScrimmage = value;
			}
		}

		[EbxFieldMeta(24709, 36, null, false, 0)]
		[FieldIndex(35)]
		[Hash(1529199138)]
		public SlowdownEvent SlowDown
		{
			get
			{
				return _SlowDown;
			}
			set
			{
				_SlowDown = value;
			}
		}

		[EbxFieldMeta(24819, 40, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1744876107)]
		public int AwayTimeouts
		{
			get
			{
				return _AwayTimeouts;
			}
			set
			{
				_AwayTimeouts = value;
			}
		}

		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(33)]
		[Hash(-645073523)]
		public int StoryDrive
		{
			get
			{
				return _StoryDrive;
			}
			set
			{
				_StoryDrive = value;
			}
		}

		/// <summary>
		/// AwayScore and AwayScoreAdjustment are separate fields, as are HomeScore and
		/// HomeScoreAdjustment. No code in this class adds them together.
		/// </summary>
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1594837168)]
		public int AwayScore
		{
			get
			{
				return _AwayScore;
			}
			set
			{
				_AwayScore = value;
			}
		}

		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1204941037)]
		public int QuarterTimeAdjustment
		{
			get
			{
				return _QuarterTimeAdjustment;
			}
			set
			{
				_QuarterTimeAdjustment = value;
			}
		}

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-717490568)]
		public Team OffTeam
		{
			get
			{
				return _OffTeam;
			}
			set
			{
				_OffTeam = value;
			}
		}

		[EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-471923041)]
		public int SoloEligibleReceiverId
		{
			get
			{
				return _SoloEligibleReceiverId;
			}
			set
			{
				_SoloEligibleReceiverId = value;
			}
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(26)]
		[Hash(945807980)]
		public float MinPlayArtDelay
		{
			get
			{
				return _MinPlayArtDelay;
			}
			set
			{
				_MinPlayArtDelay = value;
			}
		}

		[EbxFieldMeta(24819, 68, null, false, 0)]
		[FieldIndex(1)]
		[Hash(200312846)]
		public int TimeOnClock
		{
			get
			{
				return _TimeOnClock;
			}
			set
			{
				_TimeOnClock = value;
			}
		}

		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-390189280)]
		public float YardsToGo
		{
			get
			{
				return _YardsToGo;
			}
			set
			{
				_YardsToGo = value;
			}
		}

		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-121850076)]
		public int AwayScoreAdjustment
		{
			get
			{
				return _AwayScoreAdjustment;
			}
			set
			{
				_AwayScoreAdjustment = value;
			}
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1825982574)]
		public Down Down
		{
			get
			{
				return _Down;
			}
			set
			{
				_Down = value;
			}
		}

		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-582886536)]
		public int HomeScore
		{
			get
			{
				return _HomeScore;
			}
			set
			{
				_HomeScore = value;
			}
		}

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1185308960)]
		public FieldOrientation FieldOrientation
		{
			get
			{
				return _FieldOrientation;
			}
			set
			{
				_FieldOrientation = value;
			}
		}

		/// <summary>
		/// The Hash and FieldIndex attributes appear in the opposite order from the other
		/// properties. Attribute order has no effect when they are looked up by type.
		/// </summary>
		[EbxFieldMeta(24819, 92, null, false, 0)]
		[Hash(693260042)]
		[FieldIndex(13)]
		public int HomeScoreAdjustment
		{
			get
			{
				return _HomeScoreAdjustment;
			}
			set
			{
				_HomeScoreAdjustment = value;
			}
		}

		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1208062979)]
		public bool SkipTwoMinuteWarning
		{
			get
			{
				return _SkipTwoMinuteWarning;
			}
			set
			{
				_SkipTwoMinuteWarning = value;
			}
		}

		[EbxFieldMeta(24739, 97, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1350362500)]
		public bool ForcePostGame
		{
			get
			{
				return _ForcePostGame;
			}
			set
			{
				_ForcePostGame = value;
			}
		}

		[EbxFieldMeta(24739, 98, null, false, 0)]
		[FieldIndex(11)]
		[Hash(420469644)]
		public bool OffsetLineOfScrimmage
		{
			get
			{
				return _OffsetLineOfScrimmage;
			}
			set
			{
				_OffsetLineOfScrimmage = value;
			}
		}

		[EbxFieldMeta(24739, 99, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1496089093)]
		public bool GoToPause
		{
			get
			{
				return _GoToPause;
			}
			set
			{
				_GoToPause = value;
			}
		}

		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(23)]
		[Hash(887623495)]
		public bool SkipHuddle
		{
			get
			{
				return _SkipHuddle;
			}
			set
			{
				_SkipHuddle = value;
			}
		}

		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1844341016)]
		public bool ForceOffPlayArt
		{
			get
			{
				return _ForceOffPlayArt;
			}
			set
			{
				_ForceOffPlayArt = value;
			}
		}

		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1605006576)]
		public bool ForceStopClock
		{
			get
			{
				return _ForceStopClock;
			}
			set
			{
				_ForceStopClock = value;
			}
		}

		[EbxFieldMeta(24739, 103, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-587669353)]
		public bool DisableAllPassingIcons
		{
			get
			{
				return _DisableAllPassingIcons;
			}
			set
			{
				_DisableAllPassingIcons = value;
			}
		}

		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(25)]
		[Hash(679687611)]
		public bool ForceDefPlayArt
		{
			get
			{
				return _ForceDefPlayArt;
			}
			set
			{
				_ForceDefPlayArt = value;
			}
		}

		[EbxFieldMeta(24739, 105, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-790058988)]
		public bool IncrementalStats
		{
			get
			{
				return _IncrementalStats;
			}
			set
			{
				_IncrementalStats = value;
			}
		}

		[EbxFieldMeta(24739, 106, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1319847339)]
		public bool ForceQuickSnap
		{
			get
			{
				return _ForceQuickSnap;
			}
			set
			{
				_ForceQuickSnap = value;
			}
		}

		[EbxFieldMeta(24739, 107, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-228670285)]
		public bool GenerateStats
		{
			get
			{
				return _GenerateStats;
			}
			set
			{
				_GenerateStats = value;
			}
		}

		[EbxFieldMeta(24739, 108, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1363488560)]
		public bool IncrementDown
		{
			get
			{
				return _IncrementDown;
			}
			set
			{
				_IncrementDown = value;
			}
		}

		[EbxFieldMeta(24739, 109, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-36755282)]
		public bool HidePlayCall
		{
			get
			{
				return _HidePlayCall;
			}
			set
			{
				_HidePlayCall = value;
			}
		}

		/// <summary>
		/// Value equality over all 36 properties. It is consistent with GetHashCode only as far as
		/// each field type's own equality agrees with its hash.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and any object that is not an OnTheFieldScenarioData give false. An instance of
			// a derived class passes the `is` test and is compared on these fields alone.
			if (obj == null || !(obj is OnTheFieldScenarioData))
				return false;
			OnTheFieldScenarioData val = (OnTheFieldScenarioData)obj;
			// Team uses object.Equals, which tolerates nulls and goes through the value's own
			// Equals. Every other field uses ==. The split into two parenthesized && groups does
			// not change the result: any single mismatch makes the whole expression false.
			return ((DefensePlay == val.DefensePlay && OffensePlay == val.OffensePlay && object.Equals(TimeoutTeam, val.TimeoutTeam) && HomeTimeouts == val.HomeTimeouts && Quarter == val.Quarter && MaxPlayArtDelay == val.MaxPlayArtDelay && LineOfScrimmage == val.LineOfScrimmage && SlowDown == val.SlowDown && AwayTimeouts == val.AwayTimeouts && StoryDrive == val.StoryDrive && AwayScore == val.AwayScore && QuarterTimeAdjustment == val.QuarterTimeAdjustment && object.Equals(OffTeam, val.OffTeam) && SoloEligibleReceiverId == val.SoloEligibleReceiverId && MinPlayArtDelay == val.MinPlayArtDelay && TimeOnClock == val.TimeOnClock && YardsToGo == val.YardsToGo && AwayScoreAdjustment == val.AwayScoreAdjustment && Down == val.Down && HomeScore == val.HomeScore && FieldOrientation == val.FieldOrientation && HomeScoreAdjustment == val.HomeScoreAdjustment && SkipTwoMinuteWarning == val.SkipTwoMinuteWarning && ForcePostGame == val.ForcePostGame && OffsetLineOfScrimmage == val.OffsetLineOfScrimmage && GoToPause == val.GoToPause) && (SkipHuddle == val.SkipHuddle && ForceOffPlayArt == val.ForceOffPlayArt && ForceStopClock == val.ForceStopClock && DisableAllPassingIcons == val.DisableAllPassingIcons && ForceDefPlayArt == val.ForceDefPlayArt && IncrementalStats == val.IncrementalStats && ForceQuickSnap == val.ForceQuickSnap && GenerateStats == val.GenerateStats && IncrementDown == val.IncrementDown && HidePlayCall == val.HidePlayCall));
		}

		/// <summary>
		/// Folds the 36 field hashes in FNV-1 order: for each field, multiply the running value by
		/// FNV1Hash.Prime, then XOR in the field's hash. In C#'s default unchecked context the
		/// multiplication wraps on overflow rather than throwing.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			var hash = FNV1Hash.Init;
			// Trace of the first steps: h1 = Init*Prime ^ hash(DefensePlay), then h2 = h1*Prime ^
			// hash(OffensePlay). Because each step multiplies before mixing, swapping the values
			// of two same-typed fields usually changes the final result.
			hash = (hash * FNV1Hash.Prime) ^ _DefensePlay.GetHashCode();
			hash = ((hash * FNV1Hash.Prime) ^ _OffensePlay.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _TimeoutTeam.GetHashCode());
			// An int's hash is the int itself, so HomeTimeouts = 3 XORs 3 into the freshly
			// multiplied value.
			hash = ((hash * FNV1Hash.Prime) ^ _HomeTimeouts.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _Quarter.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _MaxPlayArtDelay.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _LineOfScrimmage.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _SlowDown.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _AwayTimeouts.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _StoryDrive.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _AwayScore.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _QuarterTimeAdjustment.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _OffTeam.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _SoloEligibleReceiverId.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _MinPlayArtDelay.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _TimeOnClock.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _YardsToGo.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _AwayScoreAdjustment.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _Down.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _HomeScore.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _FieldOrientation.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _HomeScoreAdjustment.GetHashCode());
			// A bool hashes to 1 for true and 0 for false. A false flag therefore only multiplies
			// the running value by Prime and leaves its bits otherwise unchanged.
			hash = ((hash * FNV1Hash.Prime) ^ _SkipTwoMinuteWarning.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _ForcePostGame.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _OffsetLineOfScrimmage.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _GoToPause.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _SkipHuddle.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _ForceOffPlayArt.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _ForceStopClock.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _DisableAllPassingIcons.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _ForceDefPlayArt.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _IncrementalStats.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _ForceQuickSnap.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _GenerateStats.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _IncrementDown.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ _HidePlayCall.GetHashCode());
			// The hash changes whenever any setter changes a field. An instance used as a
			// dictionary key or set member should not be modified while stored, or later lookups
			// will miss it.
			return hash;
		}
	}
}
