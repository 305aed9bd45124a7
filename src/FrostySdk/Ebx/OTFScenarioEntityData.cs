/*
 * Holds the settings of one football scenario as a flat data record: references to the offensive
 * and defensive play calls, clock, score, down and field position values, and a set of on/off
 * switches. Every property is a plain get and set over a protected field, with no checks and no
 * logic that links one field to another. A reader or writer of the record sees only these stored
 * values. The FieldIndex numbers don't follow source order, so neither order can stand in for the
 * other.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Nothing in this class reads its own attributes; they are metadata only, so changing them
    /// alters nothing inside the class itself.
    /// </summary>
    [EbxClassMeta(49, 8, 144, "FootballGameplayShared")]
    [Guid("47b4eca2-a014-c32f-7613-5e806451bb31")]
    public class OTFScenarioEntityData : EntityData
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly and bypass the
        /// property setters. The play is held as a PointerRef, not a typed object; the typeof in
        /// the attribute names the expected target, but the setter accepts any PointerRef.
        /// </summary>
        protected PointerRef _DefensePlay;
        [EbxFieldMeta(49, 32, typeof(ScenarioDefensePlaycall), false, 0)]
        [FieldIndex(27), HashAttribute(519797486)]
		public PointerRef DefensePlay { get => _DefensePlay; set => _DefensePlay = value; }
        /// <summary>
        /// Carries FieldIndex 26, one below DefensePlay's 27, though it is declared after it.
        /// </summary>
        protected PointerRef _OffensePlay;
        [EbxFieldMeta(49, 40, typeof(ScenarioOffensePlaycall), false, 0)]
        [FieldIndex(26), HashAttribute(-147939100)]
		public PointerRef OffensePlay { get => _OffensePlay; set => _OffensePlay = value; }
        /// <summary>
        /// The setter stores any Quarter value exactly as given, with no range check.
        /// </summary>
        protected Quarter _Quarter;
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(7), HashAttribute(-77030327)]
		public Quarter Quarter { get => _Quarter; set => _Quarter = value; }
        protected SlowdownEvent _SlowDown;
        [EbxFieldMeta(24709, 52, null, false, 0)]
        [FieldIndex(42), HashAttribute(1529199138)]
		public SlowdownEvent SlowDown { get => _SlowDown; set => _SlowDown = value; }
        /// <summary>
        /// TimeoutTeam and OffTeam share the Team type but are set independently, and nothing here
        /// ties one to the other.
        /// </summary>
        protected Team _TimeoutTeam;
        [EbxFieldMeta(24709, 56, null, false, 0)]
        [FieldIndex(25), HashAttribute(1379294998)]
		public Team TimeoutTeam { get => _TimeoutTeam; set => _TimeoutTeam = value; }
        /// <summary>
        /// Stored beside LineOfScrimmage and the two offset flags; no member here chooses which of
        /// these values applies.
        /// </summary>
        protected float _LineOfScrimmageOverride;
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(1), HashAttribute(1934403976)]
		public float LineOfScrimmageOverride { get => _LineOfScrimmageOverride; set => _LineOfScrimmageOverride = value; }
        protected Down _Down;
        [EbxFieldMeta(24709, 64, null, false, 0)]
        [FieldIndex(14), HashAttribute(-1825982574)]
		public Down Down { get => _Down; set => _Down = value; }
        /// <summary>
        /// A plain int with no unit or bound enforced here, so zero or a negative value is stored
        /// as given.
        /// </summary>
        protected int _TimeOnClock;
        [EbxFieldMeta(24819, 68, null, false, 0)]
        [FieldIndex(8), HashAttribute(200312846)]
		public int TimeOnClock { get => _TimeOnClock; set => _TimeOnClock = value; }
        protected int _HomeTimeouts;
        [EbxFieldMeta(24819, 72, null, false, 0)]
        [FieldIndex(23), HashAttribute(-1231837000)]
		public int HomeTimeouts { get => _HomeTimeouts; set => _HomeTimeouts = value; }
        /// <summary>
        /// Each side has four separate score ints: score, override, adjustment and adjustment
        /// override. Nothing here combines them, so HomeScore 7 with HomeScoreAdjustment 3 stays 7
        /// and 3, not 10.
        /// </summary>
        protected int _HomeScoreOverride;
        [EbxFieldMeta(24819, 76, null, false, 0)]
        [FieldIndex(3), HashAttribute(229335795)]
		public int HomeScoreOverride { get => _HomeScoreOverride; set => _HomeScoreOverride = value; }
        protected int _HomeScoreAdjustment;
        [EbxFieldMeta(24819, 80, null, false, 0)]
        [FieldIndex(20), HashAttribute(693260042)]
		public int HomeScoreAdjustment { get => _HomeScoreAdjustment; set => _HomeScoreAdjustment = value; }
        /// <summary>
        /// Declared before MinPlayArtDelay, and nothing enforces min &lt;= max; setting Min 2.0 and
        /// Max 1.0 is accepted.
        /// </summary>
        protected float _MaxPlayArtDelay;
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(34), HashAttribute(-2140647580)]
		public float MaxPlayArtDelay { get => _MaxPlayArtDelay; set => _MaxPlayArtDelay = value; }
        protected float _MinPlayArtDelay;
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(33), HashAttribute(945807980)]
		public float MinPlayArtDelay { get => _MinPlayArtDelay; set => _MinPlayArtDelay = value; }
        /// <summary>
        /// The away score fields are declared in a different order from the home ones, so match
        /// them by name rather than by position.
        /// </summary>
        protected int _AwayScoreAdjustment;
        [EbxFieldMeta(24819, 92, null, false, 0)]
        [FieldIndex(22), HashAttribute(-121850076)]
		public int AwayScoreAdjustment { get => _AwayScoreAdjustment; set => _AwayScoreAdjustment = value; }
        protected int _AwayScoreOverride;
        [EbxFieldMeta(24819, 96, null, false, 0)]
        [FieldIndex(5), HashAttribute(-1643046149)]
		public int AwayScoreOverride { get => _AwayScoreOverride; set => _AwayScoreOverride = value; }
        protected int _AwayScoreAdjustmentOverride;
        [EbxFieldMeta(24819, 100, null, false, 0)]
        [FieldIndex(6), HashAttribute(888693780)]
		public int AwayScoreAdjustmentOverride { get => _AwayScoreAdjustmentOverride; set => _AwayScoreAdjustmentOverride = value; }
        protected int _AwayScore;
        [EbxFieldMeta(24819, 104, null, false, 0)]
        [FieldIndex(21), HashAttribute(1594837168)]
		public int AwayScore { get => _AwayScore; set => _AwayScore = value; }
        protected int _HomeScoreAdjustmentOverride;
        [EbxFieldMeta(24819, 108, null, false, 0)]
        [FieldIndex(4), HashAttribute(-614210026)]
		public int HomeScoreAdjustmentOverride { get => _HomeScoreAdjustmentOverride; set => _HomeScoreAdjustmentOverride = value; }
        /// <summary>
        /// Independent of TimeOnClock; no setter updates one when the other changes.
        /// </summary>
        protected int _QuarterTimeAdjustment;
        [EbxFieldMeta(24819, 112, null, false, 0)]
        [FieldIndex(9), HashAttribute(-1204941037)]
		public int QuarterTimeAdjustment { get => _QuarterTimeAdjustment; set => _QuarterTimeAdjustment = value; }
        /// <summary>
        /// Like the override, this is a float, so fractional positions are kept without rounding.
        /// </summary>
        protected float _LineOfScrimmage;
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(17), HashAttribute(-876650871)]
		public float LineOfScrimmage { get => _LineOfScrimmage; set => _LineOfScrimmage = value; }
        protected Team _OffTeam;
        [EbxFieldMeta(24709, 120, null, false, 0)]
        [FieldIndex(13), HashAttribute(-717490568)]
		public Team OffTeam { get => _OffTeam; set => _OffTeam = value; }
        protected int _HomeScore;
        [EbxFieldMeta(24819, 124, null, false, 0)]
        [FieldIndex(19), HashAttribute(-582886536)]
		public int HomeScore { get => _HomeScore; set => _HomeScore = value; }
        protected int _AwayTimeouts;
        [EbxFieldMeta(24819, 128, null, false, 0)]
        [FieldIndex(24), HashAttribute(1744876107)]
		public int AwayTimeouts { get => _AwayTimeouts; set => _AwayTimeouts = value; }
        /// <summary>
        /// StoryDrive and SoloEligibleReceiverId are plain ints with no lookup or validation here;
        /// both default to zero.
        /// </summary>
        protected int _StoryDrive;
        [EbxFieldMeta(24819, 132, null, false, 0)]
        [FieldIndex(40), HashAttribute(-645073523)]
		public int StoryDrive { get => _StoryDrive; set => _StoryDrive = value; }
        protected int _SoloEligibleReceiverId;
        [EbxFieldMeta(24819, 136, null, false, 0)]
        [FieldIndex(41), HashAttribute(-471923041)]
		public int SoloEligibleReceiverId { get => _SoloEligibleReceiverId; set => _SoloEligibleReceiverId = value; }
        protected FieldOrientation _FieldOrientation;
        [EbxFieldMeta(24709, 140, null, false, 0)]
        [FieldIndex(38), HashAttribute(1185308960)]
		public FieldOrientation FieldOrientation { get => _FieldOrientation; set => _FieldOrientation = value; }
        /// <summary>
        /// A float, unlike the int clock and score fields, so a value such as 2.5 is kept as is.
        /// </summary>
        protected float _YardsToGo;
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(16), HashAttribute(-390189280)]
		public float YardsToGo { get => _YardsToGo; set => _YardsToGo = value; }
        /// <summary>
        /// Each bool switch defaults to false, so a newly constructed record has every option off
        /// until it is set.
        /// </summary>
        protected bool _SkipTwoMinuteWarning;
        [EbxFieldMeta(24739, 148, null, false, 0)]
        [FieldIndex(12), HashAttribute(-1208062979)]
		public bool SkipTwoMinuteWarning { get => _SkipTwoMinuteWarning; set => _SkipTwoMinuteWarning = value; }
        protected bool _GoToPause;
        [EbxFieldMeta(24739, 149, null, false, 0)]
        [FieldIndex(39), HashAttribute(1496089093)]
		public bool GoToPause { get => _GoToPause; set => _GoToPause = value; }
        protected bool _GenerateStats;
        [EbxFieldMeta(24739, 150, null, false, 0)]
        [FieldIndex(36), HashAttribute(-228670285)]
		public bool GenerateStats { get => _GenerateStats; set => _GenerateStats = value; }
        protected bool _ForcePostGame;
        [EbxFieldMeta(24739, 151, null, false, 0)]
        [FieldIndex(11), HashAttribute(-1350362500)]
		public bool ForcePostGame { get => _ForcePostGame; set => _ForcePostGame = value; }
        protected bool _ForceQuickSnap;
        [EbxFieldMeta(24739, 152, null, false, 0)]
        [FieldIndex(29), HashAttribute(1319847339)]
		public bool ForceQuickSnap { get => _ForceQuickSnap; set => _ForceQuickSnap = value; }
        /// <summary>
        /// A flag only; setting it leaves Down unchanged.
        /// </summary>
        protected bool _IncrementDown;
        [EbxFieldMeta(24739, 153, null, false, 0)]
        [FieldIndex(15), HashAttribute(1363488560)]
		public bool IncrementDown { get => _IncrementDown; set => _IncrementDown = value; }
        /// <summary>
        /// ForceOffPlayArt and ForceDefPlayArt are declared apart and are independent; setting one
        /// leaves the other as it was.
        /// </summary>
        protected bool _ForceOffPlayArt;
        [EbxFieldMeta(24739, 154, null, false, 0)]
        [FieldIndex(31), HashAttribute(-1844341016)]
		public bool ForceOffPlayArt { get => _ForceOffPlayArt; set => _ForceOffPlayArt = value; }
        protected bool _SkipHuddle;
        [EbxFieldMeta(24739, 155, null, false, 0)]
        [FieldIndex(30), HashAttribute(887623495)]
		public bool SkipHuddle { get => _SkipHuddle; set => _SkipHuddle = value; }
        /// <summary>
        /// This flag and OffsetLineOfScrimmageOverride are separate bools, and no member here
        /// decides which one wins.
        /// </summary>
        protected bool _OffsetLineOfScrimmage;
        [EbxFieldMeta(24739, 156, null, false, 0)]
        [FieldIndex(18), HashAttribute(420469644)]
		public bool OffsetLineOfScrimmage { get => _OffsetLineOfScrimmage; set => _OffsetLineOfScrimmage = value; }
        protected bool _OffsetLineOfScrimmageOverride;
        [EbxFieldMeta(24739, 157, null, false, 0)]
        [FieldIndex(2), HashAttribute(1214399543)]
		public bool OffsetLineOfScrimmageOverride { get => _OffsetLineOfScrimmageOverride; set => _OffsetLineOfScrimmageOverride = value; }
        protected bool _ForceDefPlayArt;
        [EbxFieldMeta(24739, 158, null, false, 0)]
        [FieldIndex(32), HashAttribute(679687611)]
		public bool ForceDefPlayArt { get => _ForceDefPlayArt; set => _ForceDefPlayArt = value; }
        protected bool _IncrementalStats;
        [EbxFieldMeta(24739, 159, null, false, 0)]
        [FieldIndex(37), HashAttribute(-790058988)]
		public bool IncrementalStats { get => _IncrementalStats; set => _IncrementalStats = value; }
        /// <summary>
        /// Doesn't touch OffensePlay or DefensePlay; both references stay set whichever way this
        /// flag is set.
        /// </summary>
        protected bool _HidePlayCall;
        [EbxFieldMeta(24739, 160, null, false, 0)]
        [FieldIndex(28), HashAttribute(-36755282)]
		public bool HidePlayCall { get => _HidePlayCall; set => _HidePlayCall = value; }
        protected bool _DisableAllPassingIcons;
        [EbxFieldMeta(24739, 161, null, false, 0)]
        [FieldIndex(35), HashAttribute(-587669353)]
		public bool DisableAllPassingIcons { get => _DisableAllPassingIcons; set => _DisableAllPassingIcons = value; }
        /// <summary>
        /// A flag only; it leaves TimeOnClock and QuarterTimeAdjustment unchanged.
        /// </summary>
        protected bool _ForceStopClock;
        [EbxFieldMeta(24739, 162, null, false, 0)]
        [FieldIndex(10), HashAttribute(1605006576)]
		public bool ForceStopClock { get => _ForceStopClock; set => _ForceStopClock = value; }
    }
}
