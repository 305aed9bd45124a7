/*
 * Holds one asset's football scenario setup as typed properties: play references, teams, clock,
 * score, down and distance values, and a set of boolean switches. Each public property passes
 * straight through to its protected backing field with no validation, clamping or side effects, so
 * the stored values are exactly what callers last assigned. No field has an initializer, so a new
 * instance starts with every value at its type's default, such as 0, 0.0 and false. Attributes on
 * the class and on each property carry metadata, and this class contains no logic that reads them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// These are class-level constants, and nothing in this class computes or checks them.
/// </summary>
[Guid("1a4a1177-531a-067c-28cc-74ea7b848904")]
[EbxClassMeta(49, 8, 120, "FootballGameplayShared")]
public class OnTheFieldScenarioConfig : Asset
{
    /// <summary>
    /// These are the two play references. The types tied to them appear only in the EbxFieldMeta
    /// attributes on DefensePlay and OffensePlay, not in the field types.
    /// </summary>
    protected PointerRef _DefensePlay;

    protected PointerRef _OffensePlay;

    protected Team _TimeoutTeam;

    /// <summary>
    /// Timeouts, scores, adjustments, clock time and the receiver id are plain ints with no range
    /// checks, so negative or very large values are stored as given.
    /// </summary>
    protected int _HomeTimeouts;

    protected Quarter _Quarter;

    /// <summary>
    /// MinPlayArtDelay and MaxPlayArtDelay are stored independently. Nothing here checks that the
    /// minimum is not above the maximum.
    /// </summary>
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
    /// Fourteen bool flags follow. Each starts false, and this class never makes one depend on
    /// another.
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
    /// The typeof argument names ScenarioDefensePlaycall as the type tied to this reference. The
    /// setter still accepts any PointerRef value, so matching that type is up to whoever assigns
    /// it.
    /// </summary>
    [EbxFieldMeta(49, 32u, typeof(ScenarioDefensePlaycall), false, 0)]
    [FieldIndex(21)]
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

    /// <summary>
    /// This follows the same pattern, tied to ScenarioOffensePlaycall. The two reference properties
    /// take second arguments 32 and 40, eight apart, while the value properties after them step by
    /// 4.
    /// </summary>
    [EbxFieldMeta(49, 40u, typeof(ScenarioOffensePlaycall), false, 0)]
    [FieldIndex(20)]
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

    /// <summary>
    /// From here the second argument rises by 4, from 48 to 124, across the 20 non-bool value
    /// properties. For example, TimeoutTeam is at 48, HomeTimeouts at 52 and Quarter at 56.
    /// </summary>
    [EbxFieldMeta(24709, 48u, null, false, 0)]
    [FieldIndex(19)]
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
    /// In this class the first EbxFieldMeta argument follows the property type. It is 24819 on
    /// every int, 24883 on every float, 24739 on every bool, 24709 on Team, Quarter, SlowdownEvent,
    /// Down and FieldOrientation, and 49 on both PointerRefs.
    /// </summary>
    [EbxFieldMeta(24819, 52u, null, false, 0)]
    [FieldIndex(17)]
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

    [EbxFieldMeta(24709, 56u, null, false, 0)]
    [FieldIndex(1)]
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

    [EbxFieldMeta(24883, 60u, null, false, 0)]
    [FieldIndex(28)]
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

    [EbxFieldMeta(24883, 64u, null, false, 0)]
    [FieldIndex(11)]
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

    [EbxFieldMeta(24709, 68u, null, false, 0)]
    [FieldIndex(36)]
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

    [EbxFieldMeta(24819, 72u, null, false, 0)]
    [FieldIndex(18)]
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

    [EbxFieldMeta(24819, 76u, null, false, 0)]
    [FieldIndex(34)]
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
    /// AwayScore and AwayScoreAdjustment are kept as separate values, and so are HomeScore and
    /// HomeScoreAdjustment. This class never combines either pair.
    /// </summary>
    [EbxFieldMeta(24819, 80u, null, false, 0)]
    [FieldIndex(15)]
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

    [EbxFieldMeta(24819, 84u, null, false, 0)]
    [FieldIndex(3)]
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

    [EbxFieldMeta(24709, 88u, null, false, 0)]
    [FieldIndex(7)]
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

    [EbxFieldMeta(24819, 92u, null, false, 0)]
    [FieldIndex(35)]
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

    /// <summary>
    /// MinPlayArtDelay sits at 96, far from MaxPlayArtDelay at 60 in attribute order. The two are
    /// unrelated in storage.
    /// </summary>
    [EbxFieldMeta(24883, 96u, null, false, 0)]
    [FieldIndex(27)]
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

    /// <summary>
    /// TimeOnClock is an int, unlike the floats YardsToGo and LineOfScrimmage, so it cannot hold a
    /// fractional value.
    /// </summary>
    [EbxFieldMeta(24819, 100u, null, false, 0)]
    [FieldIndex(2)]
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

    [EbxFieldMeta(24883, 104u, null, false, 0)]
    [FieldIndex(10)]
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

    [EbxFieldMeta(24819, 108u, null, false, 0)]
    [FieldIndex(16)]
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

    [EbxFieldMeta(24709, 112u, null, false, 0)]
    [FieldIndex(8)]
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

    [EbxFieldMeta(24819, 116u, null, false, 0)]
    [FieldIndex(13)]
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

    [EbxFieldMeta(24709, 120u, null, false, 0)]
    [FieldIndex(32)]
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

    [EbxFieldMeta(24819, 124u, null, false, 0)]
    [FieldIndex(14)]
    [Hash(693260042)]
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

    /// <summary>
    /// The bool properties take consecutive second arguments from 128 to 141, one apart, rather
    /// than the steps of 4 used above.
    /// </summary>
    [EbxFieldMeta(24739, 128u, null, false, 0)]
    [FieldIndex(6)]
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

    [EbxFieldMeta(24739, 129u, null, false, 0)]
    [FieldIndex(5)]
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

    [EbxFieldMeta(24739, 130u, null, false, 0)]
    [FieldIndex(12)]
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

    [EbxFieldMeta(24739, 131u, null, false, 0)]
    [FieldIndex(33)]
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

    [EbxFieldMeta(24739, 132u, null, false, 0)]
    [FieldIndex(24)]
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

    [EbxFieldMeta(24739, 133u, null, false, 0)]
    [FieldIndex(25)]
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

    [EbxFieldMeta(24739, 134u, null, false, 0)]
    [FieldIndex(4)]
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

    [EbxFieldMeta(24739, 135u, null, false, 0)]
    [FieldIndex(29)]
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

    [EbxFieldMeta(24739, 136u, null, false, 0)]
    [FieldIndex(26)]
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

    /// <summary>
    /// IncrementalStats and GenerateStats are separate flags, and setting one leaves the other
    /// unchanged.
    /// </summary>
    [EbxFieldMeta(24739, 137u, null, false, 0)]
    [FieldIndex(31)]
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

    [EbxFieldMeta(24739, 138u, null, false, 0)]
    [FieldIndex(23)]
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

    [EbxFieldMeta(24739, 139u, null, false, 0)]
    [FieldIndex(30)]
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

    /// <summary>
    /// IncrementDown is only a flag. Setting it does not change the Down value held by this class.
    /// </summary>
    [EbxFieldMeta(24739, 140u, null, false, 0)]
    [FieldIndex(9)]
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

    /// <summary>
    /// HidePlayCall holds the last second argument, 141. FieldIndex values in this class run from 1
    /// to 36, each used once, in an order unrelated to the declarations.
    /// </summary>
    [EbxFieldMeta(24739, 141u, null, false, 0)]
    [FieldIndex(22)]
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
}
