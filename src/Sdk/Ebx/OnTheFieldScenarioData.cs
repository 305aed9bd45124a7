/*
 * Holds the settings of one on-the-field football scenario as a plain data object. It covers game
 * state such as quarter, clock, down, distance, line of scrimmage, scores, timeouts and offense
 * team, two play-call references, and a set of boolean switches. Each value sits behind a public
 * get/set property over a protected backing field, and the setters store whatever they are given
 * without checks. The class and each property carry fixed Hash, EbxClassMeta/EbxFieldMeta and
 * FieldIndex attribute values. Equals and GetHashCode both walk the same 36 properties in the same
 * order, so instances that agree on every property compare equal and hash alike.
 */
namespace Sdk.Ebx {
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The class has no base type and no constructor, so a new instance starts with every Int32 at
	/// 0, every Single at 0.0 and every Boolean false, and the other members hold their types'
	/// default values until a setter runs.
	/// </summary>
	[EbxClassMeta(34, 8, 104, "FootballGameplayShared")]
	[Guid("665a11c8-318a-9157-98b9-bc7a16895bcc")]
	[Hash(-27686953)]
	public class OnTheFieldScenarioData {

        //Fields
		[Hash(519797486)]
		[EbxFieldMeta(49, 0, typeof(ScenarioDefensePlaycall), false, 0)]
		[FieldIndex(20)]
		public PointerRef DefensePlay { get { return _DefensePlay; } set { _DefensePlay = value; } }
		/// <summary>
		/// Backing fields are protected, so a subclass can read and write them directly without
		/// going through the property setters.
		/// </summary>
		protected PointerRef _DefensePlay;

		/// <summary>
		/// The FieldIndex values of the 36 properties cover 0 through 35 once each and do not
		/// follow declaration order: OffensePlay, declared second, carries 19, while Quarter,
		/// declared fifth, carries 0.
		/// </summary>
		[Hash(-147939100)]
		[EbxFieldMeta(49, 8, typeof(ScenarioOffensePlaycall), false, 0)]
		[FieldIndex(19)]
		public PointerRef OffensePlay { get { return _OffensePlay; } set { _OffensePlay = value; } }
		protected PointerRef _OffensePlay;

		[Hash(1379294998)]
		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(18)]
		public FrostySdk.Ebx.Team TimeoutTeam { get { return _TimeoutTeam; } set { _TimeoutTeam = value; } }
		/// <summary>
		/// Both Team-typed values, this one and OffTeam, are written with the full
		/// FrostySdk.Ebx.Team name, and Equals compares them through object.Equals rather than ==.
		/// </summary>
		protected FrostySdk.Ebx.Team _TimeoutTeam;

		[Hash(-1231837000)]
		[EbxFieldMeta(24819, 20, null, false, 0)]
		[FieldIndex(16)]
		public Int32 HomeTimeouts { get { return _HomeTimeouts; } set { _HomeTimeouts = value; } }
		/// <summary>
		/// Timeout counts, scores and their adjustment fields are plain Int32 values; the setters
		/// accept any int, negative included, and nothing here links an adjustment to its score.
		/// </summary>
		protected Int32 _HomeTimeouts;

		[Hash(-77030327)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		public Quarter Quarter { get { return _Quarter; } set { _Quarter = value; } }
		protected Quarter _Quarter;

		[Hash(-2140647580)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(27)]
		public Single MaxPlayArtDelay { get { return _MaxPlayArtDelay; } set { _MaxPlayArtDelay = value; } }
		/// <summary>
		/// MaxPlayArtDelay and MinPlayArtDelay are set independently, and nothing here keeps the
		/// minimum at or below the maximum.
		/// </summary>
		protected Single _MaxPlayArtDelay;

		[Hash(-876650871)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(10)]
		public Single LineOfScrimmage { get { return _LineOfScrimmage; } set { _LineOfScrimmage = value; } }
		protected Single _LineOfScrimmage;

		[Hash(1529199138)]
		[EbxFieldMeta(24709, 36, null, false, 0)]
		[FieldIndex(35)]
		public SlowdownEvent SlowDown { get { return _SlowDown; } set { _SlowDown = value; } }
		protected SlowdownEvent _SlowDown;

		[Hash(1744876107)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[FieldIndex(17)]
		public Int32 AwayTimeouts { get { return _AwayTimeouts; } set { _AwayTimeouts = value; } }
		protected Int32 _AwayTimeouts;

		[Hash(-645073523)]
		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(33)]
		public Int32 StoryDrive { get { return _StoryDrive; } set { _StoryDrive = value; } }
		protected Int32 _StoryDrive;

		[Hash(1594837168)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndex(14)]
		public Int32 AwayScore { get { return _AwayScore; } set { _AwayScore = value; } }
		protected Int32 _AwayScore;

		[Hash(-1204941037)]
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(2)]
		public Int32 QuarterTimeAdjustment { get { return _QuarterTimeAdjustment; } set { _QuarterTimeAdjustment = value; } }
		protected Int32 _QuarterTimeAdjustment;

		[Hash(-717490568)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(6)]
		public FrostySdk.Ebx.Team OffTeam { get { return _OffTeam; } set { _OffTeam = value; } }
		protected FrostySdk.Ebx.Team _OffTeam;

		[Hash(-471923041)]
		[EbxFieldMeta(24819, 60, null, false, 0)]
		[FieldIndex(34)]
		public Int32 SoloEligibleReceiverId { get { return _SoloEligibleReceiverId; } set { _SoloEligibleReceiverId = value; } }
		protected Int32 _SoloEligibleReceiverId;

		[Hash(945807980)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(26)]
		public Single MinPlayArtDelay { get { return _MinPlayArtDelay; } set { _MinPlayArtDelay = value; } }
		protected Single _MinPlayArtDelay;

		[Hash(200312846)]
		[EbxFieldMeta(24819, 68, null, false, 0)]
		[FieldIndex(1)]
		public Int32 TimeOnClock { get { return _TimeOnClock; } set { _TimeOnClock = value; } }
		protected Int32 _TimeOnClock;

		[Hash(-390189280)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(9)]
		public Single YardsToGo { get { return _YardsToGo; } set { _YardsToGo = value; } }
		protected Single _YardsToGo;

		[Hash(-121850076)]
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[FieldIndex(15)]
		public Int32 AwayScoreAdjustment { get { return _AwayScoreAdjustment; } set { _AwayScoreAdjustment = value; } }
		protected Int32 _AwayScoreAdjustment;

		[Hash(-1825982574)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(7)]
		public Down Down { get { return _Down; } set { _Down = value; } }
		protected Down _Down;

		[Hash(-582886536)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(12)]
		public Int32 HomeScore { get { return _HomeScore; } set { _HomeScore = value; } }
		protected Int32 _HomeScore;

		[Hash(1185308960)]
		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(31)]
		public FieldOrientation FieldOrientation { get { return _FieldOrientation; } set { _FieldOrientation = value; } }
		protected FieldOrientation _FieldOrientation;

		[Hash(693260042)]
		[EbxFieldMeta(24819, 92, null, false, 0)]
		[FieldIndex(13)]
		public Int32 HomeScoreAdjustment { get { return _HomeScoreAdjustment; } set { _HomeScoreAdjustment = value; } }
		protected Int32 _HomeScoreAdjustment;

		[Hash(-1208062979)]
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(5)]
		public Boolean SkipTwoMinuteWarning { get { return _SkipTwoMinuteWarning; } set { _SkipTwoMinuteWarning = value; } }
		protected Boolean _SkipTwoMinuteWarning;

		[Hash(-1350362500)]
		[EbxFieldMeta(24739, 97, null, false, 0)]
		[FieldIndex(4)]
		public Boolean ForcePostGame { get { return _ForcePostGame; } set { _ForcePostGame = value; } }
		protected Boolean _ForcePostGame;

		[Hash(420469644)]
		[EbxFieldMeta(24739, 98, null, false, 0)]
		[FieldIndex(11)]
		public Boolean OffsetLineOfScrimmage { get { return _OffsetLineOfScrimmage; } set { _OffsetLineOfScrimmage = value; } }
		protected Boolean _OffsetLineOfScrimmage;

		[Hash(1496089093)]
		[EbxFieldMeta(24739, 99, null, false, 0)]
		[FieldIndex(32)]
		public Boolean GoToPause { get { return _GoToPause; } set { _GoToPause = value; } }
		protected Boolean _GoToPause;

		[Hash(887623495)]
		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(23)]
		public Boolean SkipHuddle { get { return _SkipHuddle; } set { _SkipHuddle = value; } }
		protected Boolean _SkipHuddle;

		[Hash(-1844341016)]
		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(24)]
		public Boolean ForceOffPlayArt { get { return _ForceOffPlayArt; } set { _ForceOffPlayArt = value; } }
		protected Boolean _ForceOffPlayArt;

		[Hash(1605006576)]
		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(3)]
		public Boolean ForceStopClock { get { return _ForceStopClock; } set { _ForceStopClock = value; } }
		protected Boolean _ForceStopClock;

		[Hash(-587669353)]
		[EbxFieldMeta(24739, 103, null, false, 0)]
		[FieldIndex(28)]
		public Boolean DisableAllPassingIcons { get { return _DisableAllPassingIcons; } set { _DisableAllPassingIcons = value; } }
		protected Boolean _DisableAllPassingIcons;

		[Hash(679687611)]
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(25)]
		public Boolean ForceDefPlayArt { get { return _ForceDefPlayArt; } set { _ForceDefPlayArt = value; } }
		protected Boolean _ForceDefPlayArt;

		[Hash(-790058988)]
		[EbxFieldMeta(24739, 105, null, false, 0)]
		[FieldIndex(30)]
		public Boolean IncrementalStats { get { return _IncrementalStats; } set { _IncrementalStats = value; } }
		protected Boolean _IncrementalStats;

		[Hash(1319847339)]
		[EbxFieldMeta(24739, 106, null, false, 0)]
		[FieldIndex(22)]
		public Boolean ForceQuickSnap { get { return _ForceQuickSnap; } set { _ForceQuickSnap = value; } }
		protected Boolean _ForceQuickSnap;

		[Hash(-228670285)]
		[EbxFieldMeta(24739, 107, null, false, 0)]
		[FieldIndex(29)]
		public Boolean GenerateStats { get { return _GenerateStats; } set { _GenerateStats = value; } }
		protected Boolean _GenerateStats;

		[Hash(1363488560)]
		[EbxFieldMeta(24739, 108, null, false, 0)]
		[FieldIndex(8)]
		public Boolean IncrementDown { get { return _IncrementDown; } set { _IncrementDown = value; } }
		protected Boolean _IncrementDown;

		[Hash(-36755282)]
		[EbxFieldMeta(24739, 109, null, false, 0)]
		[FieldIndex(21)]
		public Boolean HidePlayCall { get { return _HidePlayCall; } set { _HidePlayCall = value; } }
		protected Boolean _HidePlayCall;




        /// <summary>
        /// Returns true only when all 36 properties match. The two Team values go through
        /// object.Equals, which handles a null on either side without throwing. Single values use
        /// ==, so a NaN in MaxPlayArtDelay, LineOfScrimmage, MinPlayArtDelay or YardsToGo makes an
        /// instance unequal even to itself. The remaining values use their == operators.
        /// </summary>
        public override bool Equals(object obj) {
		    // The is test rejects null and any unrelated type; a subclass instance passes and is
		    // compared only on the properties declared here.
		    if (obj == null || !(obj is OnTheFieldScenarioData))
		    {
			    return false;
		    }
		    // The cast cannot throw because the type test above has already passed.
		    var instance = (OnTheFieldScenarioData)obj;
		    // The two references are compared by value with PointerRef's ==, so two separate
		    // references with identical contents are equal.
		    return DefensePlay == instance.DefensePlay && OffensePlay == instance.OffensePlay && object.Equals(TimeoutTeam, instance.TimeoutTeam) && HomeTimeouts == instance.HomeTimeouts && Quarter == instance.Quarter && MaxPlayArtDelay == instance.MaxPlayArtDelay && LineOfScrimmage == instance.LineOfScrimmage && SlowDown == instance.SlowDown && AwayTimeouts == instance.AwayTimeouts && StoryDrive == instance.StoryDrive && AwayScore == instance.AwayScore && QuarterTimeAdjustment == instance.QuarterTimeAdjustment && object.Equals(OffTeam, instance.OffTeam) && SoloEligibleReceiverId == instance.SoloEligibleReceiverId && MinPlayArtDelay == instance.MinPlayArtDelay && TimeOnClock == instance.TimeOnClock && YardsToGo == instance.YardsToGo && AwayScoreAdjustment == instance.AwayScoreAdjustment && Down == instance.Down && HomeScore == instance.HomeScore && FieldOrientation == instance.FieldOrientation && HomeScoreAdjustment == instance.HomeScoreAdjustment && SkipTwoMinuteWarning == instance.SkipTwoMinuteWarning && ForcePostGame == instance.ForcePostGame && OffsetLineOfScrimmage == instance.OffsetLineOfScrimmage && GoToPause == instance.GoToPause && SkipHuddle == instance.SkipHuddle && ForceOffPlayArt == instance.ForceOffPlayArt && ForceStopClock == instance.ForceStopClock && DisableAllPassingIcons == instance.DisableAllPassingIcons && ForceDefPlayArt == instance.ForceDefPlayArt && IncrementalStats == instance.IncrementalStats && ForceQuickSnap == instance.ForceQuickSnap && GenerateStats == instance.GenerateStats && IncrementDown == instance.IncrementDown && HidePlayCall == instance.HidePlayCall;
	    }

	    /// <summary>
	    /// Folds each property's hash into one int in the FNV-1 manner: start from FNV1Hash.Init,
	    /// then for each property multiply by FNV1Hash.Prime and XOR in that property's hash.
	    /// Reordering the lines changes every result. A property mixed in here must also be
	    /// compared in Equals, or two equal instances could get different hashes.
	    /// </summary>
	    public override int GetHashCode() {
		    // unchecked lets the repeated multiplications wrap on int overflow instead of
		    // throwing, even when the project builds with overflow checking on; the wrapped bits
		    // stay part of the hash.
		    unchecked {
			    int hash = FNV1Hash.Init;
			    hash = hash * FNV1Hash.Prime ^ DefensePlay.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ OffensePlay.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ TimeoutTeam.GetHashCode();
			    // Int32.GetHashCode returns the value itself, so HomeTimeouts of 3 mixes in as
			    // hash * Prime ^ 3.
			    hash = hash * FNV1Hash.Prime ^ HomeTimeouts.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ Quarter.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ MaxPlayArtDelay.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ LineOfScrimmage.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ SlowDown.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ AwayTimeouts.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ StoryDrive.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ AwayScore.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ QuarterTimeAdjustment.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ OffTeam.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ SoloEligibleReceiverId.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ MinPlayArtDelay.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ TimeOnClock.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ YardsToGo.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ AwayScoreAdjustment.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ Down.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ HomeScore.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ FieldOrientation.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ HomeScoreAdjustment.GetHashCode();
			    // Boolean.GetHashCode gives 1 for true and 0 for false, so a false flag adds only
			    // the multiplication by Prime, yet it still changes every later step.
			    hash = hash * FNV1Hash.Prime ^ SkipTwoMinuteWarning.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ ForcePostGame.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ OffsetLineOfScrimmage.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ GoToPause.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ SkipHuddle.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ ForceOffPlayArt.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ ForceStopClock.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ DisableAllPassingIcons.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ ForceDefPlayArt.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ IncrementalStats.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ ForceQuickSnap.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ GenerateStats.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ IncrementDown.GetHashCode();
			    hash = hash * FNV1Hash.Prime ^ HidePlayCall.GetHashCode();
			    // The wrapped result can be any int, negative values included.
			    return hash;
		    }
	    }
	}
}
