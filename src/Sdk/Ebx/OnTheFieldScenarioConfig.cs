/*
 * Declares an asset type describing an on-field scenario as 36 settings. They comprise two
 * PointerRef play calls, team, quarter, down and orientation values, clock, score, timeout and
 * yardage numbers, two play-art delays, and fourteen bool switches. Each is a property whose
 * accessors only read and write a protected field, with Ebx attributes giving its metadata. There
 * is no constructor, so every field starts at the C# default of its type until assigned. No setter
 * checks ranges or relations between values, nothing is shared between properties, and no call
 * order is required.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 120, "FootballGameplayShared")]
	[Guid("1a4a1177-531a-067c-28cc-74ea7b848904")]
	[Hash(-690312618)]
	public class OnTheFieldScenarioConfig : Asset {
		#region Properties
		/// <summary>
		/// The typeof argument names ScenarioDefensePlaycall as the expected target. The property
		/// itself is a plain PointerRef, so the compiler does not restrict which reference is
		/// stored here.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ScenarioDefensePlaycall), false, 0)]
		[FieldIndex(21)]
		[Hash(519797486)]
		public PointerRef DefensePlay {
			get {
				return _DefensePlay;
			}
			set {
				_DefensePlay = value;
			}
		}

		/// <summary>
		/// Same arrangement as DefensePlay, with ScenarioOffensePlaycall as the named target. These
		/// two are the only properties whose first EbxFieldMeta argument is 49 and whose second
		/// argument steps by 8 (32, then 40).
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(ScenarioOffensePlaycall), false, 0)]
		[FieldIndex(20)]
		[Hash(-147939100)]
		public PointerRef OffensePlay {
			get {
				return _OffensePlay;
			}
			set {
				_OffensePlay = value;
			}
		}

		/// <summary>
		/// The type is written with its namespace, so it resolves to FrostySdk.Ebx.Team whatever
		/// other Team name is visible in Sdk.Ebx. OffTeam uses the same type.
		/// </summary>
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1379294998)]
		public FrostySdk.Ebx.Team TimeoutTeam {
			get {
				return _TimeoutTeam;
			}
			set {
				_TimeoutTeam = value;
			}
		}

		/// <summary>
		/// No bounds are enforced on this int, so a negative or very large count is stored as
		/// given. AwayTimeouts, at FieldIndex 18, is its counterpart and is likewise unchecked.
		/// </summary>
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1231837000)]
		public int HomeTimeouts {
			get {
				return _HomeTimeouts;
			}
			set {
				_HomeTimeouts = value;
			}
		}

		/// <summary>
		/// The property shares its name with its type, Quarter. C# allows this and resolves each
		/// use of the name from context; Down and FieldOrientation follow the same pattern.
		/// </summary>
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-77030327)]
		public Quarter Quarter {
			get {
				return _Quarter;
			}
			set {
				_Quarter = value;
			}
		}

		/// <summary>
		/// MaxPlayArtDelay and MinPlayArtDelay are independent floats. This class checks no
		/// ordering between them, so each holds whatever was last assigned.
		/// </summary>
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-2140647580)]
		public float MaxPlayArtDelay {
			get {
				return _MaxPlayArtDelay;
			}
			set {
				_MaxPlayArtDelay = value;
			}
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-876650871)]
		public float LineOfScrimmage {
			get {
				return _LineOfScrimmage;
			}
			set {
				_LineOfScrimmage = value;
			}
		}

		[EbxFieldMeta(24709, 68, null, false, 0)]
		[FieldIndex(36)]
		[Hash(1529199138)]
		public SlowdownEvent SlowDown {
			get {
				return _SlowDown;
			}
			set {
				_SlowDown = value;
			}
		}

		[EbxFieldMeta(24819, 72, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1744876107)]
		public int AwayTimeouts {
			get {
				return _AwayTimeouts;
			}
			set {
				_AwayTimeouts = value;
			}
		}

		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-645073523)]
		public int StoryDrive {
			get {
				return _StoryDrive;
			}
			set {
				_StoryDrive = value;
			}
		}

		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1594837168)]
		public int AwayScore {
			get {
				return _AwayScore;
			}
			set {
				_AwayScore = value;
			}
		}

		/// <summary>
		/// QuarterTimeAdjustment is stored apart from TimeOnClock. Both are ints, and this class
		/// does not combine them.
		/// </summary>
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1204941037)]
		public int QuarterTimeAdjustment {
			get {
				return _QuarterTimeAdjustment;
			}
			set {
				_QuarterTimeAdjustment = value;
			}
		}

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-717490568)]
		public FrostySdk.Ebx.Team OffTeam {
			get {
				return _OffTeam;
			}
			set {
				_OffTeam = value;
			}
		}

		[EbxFieldMeta(24819, 92, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-471923041)]
		public int SoloEligibleReceiverId {
			get {
				return _SoloEligibleReceiverId;
			}
			set {
				_SoloEligibleReceiverId = value;
			}
		}

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(27)]
		[Hash(945807980)]
		public float MinPlayArtDelay {
			get {
				return _MinPlayArtDelay;
			}
			set {
				_MinPlayArtDelay = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 places TimeOnClock right after Quarter (1) in index order, even though it
		/// is declared much later. Across all 36 properties the indices run 1 to 36, once each.
		/// </summary>
		[EbxFieldMeta(24819, 100, null, false, 0)]
		[FieldIndex(2)]
		[Hash(200312846)]
		public int TimeOnClock {
			get {
				return _TimeOnClock;
			}
			set {
				_TimeOnClock = value;
			}
		}

		[EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-390189280)]
		public float YardsToGo {
			get {
				return _YardsToGo;
			}
			set {
				_YardsToGo = value;
			}
		}

		/// <summary>
		/// Kept apart from AwayScore, in the same way HomeScoreAdjustment is kept apart from
		/// HomeScore. Setting one of these never changes the other.
		/// </summary>
		[EbxFieldMeta(24819, 108, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-121850076)]
		public int AwayScoreAdjustment {
			get {
				return _AwayScoreAdjustment;
			}
			set {
				_AwayScoreAdjustment = value;
			}
		}

		[EbxFieldMeta(24709, 112, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1825982574)]
		public Down Down {
			get {
				return _Down;
			}
			set {
				_Down = value;
			}
		}

		[EbxFieldMeta(24819, 116, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-582886536)]
		public int HomeScore {
			get {
				return _HomeScore;
			}
			set {
				_HomeScore = value;
			}
		}

		[EbxFieldMeta(24709, 120, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1185308960)]
		public FieldOrientation FieldOrientation {
			get {
				return _FieldOrientation;
			}
			set {
				_FieldOrientation = value;
			}
		}

		[EbxFieldMeta(24819, 124, null, false, 0)]
		[FieldIndex(14)]
		[Hash(693260042)]
		public int HomeScoreAdjustment {
			get {
				return _HomeScoreAdjustment;
			}
			set {
				_HomeScoreAdjustment = value;
			}
		}

		/// <summary>
		/// The fourteen bool properties from here to HidePlayCall take consecutive second
		/// EbxFieldMeta arguments, 128 through 141, one apart. The earlier properties, from 48 to
		/// 124, step by 4.
		/// </summary>
		[EbxFieldMeta(24739, 128, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1208062979)]
		public bool SkipTwoMinuteWarning {
			get {
				return _SkipTwoMinuteWarning;
			}
			set {
				_SkipTwoMinuteWarning = value;
			}
		}

		[EbxFieldMeta(24739, 129, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1350362500)]
		public bool ForcePostGame {
			get {
				return _ForcePostGame;
			}
			set {
				_ForcePostGame = value;
			}
		}

		[EbxFieldMeta(24739, 130, null, false, 0)]
		[FieldIndex(12)]
		[Hash(420469644)]
		public bool OffsetLineOfScrimmage {
			get {
				return _OffsetLineOfScrimmage;
			}
			set {
				_OffsetLineOfScrimmage = value;
			}
		}

		[EbxFieldMeta(24739, 131, null, false, 0)]
		[FieldIndex(33)]
		[Hash(1496089093)]
		public bool GoToPause {
			get {
				return _GoToPause;
			}
			set {
				_GoToPause = value;
			}
		}

		[EbxFieldMeta(24739, 132, null, false, 0)]
		[FieldIndex(24)]
		[Hash(887623495)]
		public bool SkipHuddle {
			get {
				return _SkipHuddle;
			}
			set {
				_SkipHuddle = value;
			}
		}

		[EbxFieldMeta(24739, 133, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1844341016)]
		public bool ForceOffPlayArt {
			get {
				return _ForceOffPlayArt;
			}
			set {
				_ForceOffPlayArt = value;
			}
		}

		[EbxFieldMeta(24739, 134, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1605006576)]
		public bool ForceStopClock {
			get {
				return _ForceStopClock;
			}
			set {
				_ForceStopClock = value;
			}
		}

		[EbxFieldMeta(24739, 135, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-587669353)]
		public bool DisableAllPassingIcons {
			get {
				return _DisableAllPassingIcons;
			}
			set {
				_DisableAllPassingIcons = value;
			}
		}

		/// <summary>
		/// ForceOffPlayArt and ForceDefPlayArt are separate flags, so both can be true at once. The
		/// class gives neither one priority.
		/// </summary>
		[EbxFieldMeta(24739, 136, null, false, 0)]
		[FieldIndex(26)]
		[Hash(679687611)]
		public bool ForceDefPlayArt {
			get {
				return _ForceDefPlayArt;
			}
			set {
				_ForceDefPlayArt = value;
			}
		}

		[EbxFieldMeta(24739, 137, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-790058988)]
		public bool IncrementalStats {
			get {
				return _IncrementalStats;
			}
			set {
				_IncrementalStats = value;
			}
		}

		[EbxFieldMeta(24739, 138, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1319847339)]
		public bool ForceQuickSnap {
			get {
				return _ForceQuickSnap;
			}
			set {
				_ForceQuickSnap = value;
			}
		}

		/// <summary>
		/// GenerateStats and IncrementalStats are independent bools stored side by side; setting
		/// one leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(24739, 139, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-228670285)]
		public bool GenerateStats {
			get {
				return _GenerateStats;
			}
			set {
				_GenerateStats = value;
			}
		}

		[EbxFieldMeta(24739, 140, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1363488560)]
		public bool IncrementDown {
			get {
				return _IncrementDown;
			}
			set {
				_IncrementDown = value;
			}
		}

		/// <summary>
		/// HidePlayCall is the last declared property, with second EbxFieldMeta argument 141 and
		/// FieldIndex 22.
		/// </summary>
		[EbxFieldMeta(24739, 141, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-36755282)]
		public bool HidePlayCall {
			get {
				return _HidePlayCall;
			}
			set {
				_HidePlayCall = value;
			}
		}

		#endregion

		#region Fields
		/// <summary>
		/// These are the protected backing fields, one per property and in the same order. With no
		/// constructor they start as false, zero or their type's default value. A subclass may
		/// write them directly, bypassing the setters, which add no logic.
		/// </summary>
		protected PointerRef _DefensePlay;
		protected PointerRef _OffensePlay;
		protected FrostySdk.Ebx.Team _TimeoutTeam;
		protected int _HomeTimeouts;
		protected Quarter _Quarter;
		protected float _MaxPlayArtDelay;
		protected float _LineOfScrimmage;
		protected SlowdownEvent _SlowDown;
		protected int _AwayTimeouts;
		protected int _StoryDrive;
		protected int _AwayScore;
		protected int _QuarterTimeAdjustment;
		protected FrostySdk.Ebx.Team _OffTeam;
		protected int _SoloEligibleReceiverId;
		protected float _MinPlayArtDelay;
		protected int _TimeOnClock;
		protected float _YardsToGo;
		protected int _AwayScoreAdjustment;
		protected Down _Down;
		protected int _HomeScore;
		protected FieldOrientation _FieldOrientation;
		protected int _HomeScoreAdjustment;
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
		#endregion
	}
}
