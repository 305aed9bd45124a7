/*
 * Holds one asset's on-the-field game option data as typed properties: slider overrides, on/off
 * overrides and a game style value. Each public property reads and writes its protected backing
 * field directly, with no checks, conversion or side effects, so the state lives only in those
 * fields. The Guid, EbxClassMeta, EbxFieldMeta, FieldIndex and Hash attributes carry metadata for
 * each property, and the class holds no reading or writing logic of its own. Properties are
 * declared in order of the rising second EbxFieldMeta argument. That order does not follow the
 * FieldIndex values, and the backing fields are declared in yet another order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// These values are constants, and nothing in this class derives, reads or checks them.
/// </summary>
[Guid("00bafbf8-3700-2a2b-a41c-12e7071ad065")]
[EbxClassMeta(49, 8, 192, "FootballGameplayShared")]
public class OnTheFieldGameOptionConfig : Asset
{
    /// <summary>
    /// The OnOffOverride fields and _GameStyle have no initializer, so a new instance holds their
    /// type's default value until a setter or other code assigns one.
    /// </summary>
    protected OnOffOverride _AccelClockEnable;

    protected OnOffOverride _PlayClock;

    /// <summary>
    /// Every slider field is created at construction, so a freshly built object never returns null
    /// from a slider getter. The setters still store whatever they are given, so a caller can
    /// replace an instance with null.
    /// </summary>
    protected GameplaySliderOverride _SliderIntercept = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderFgLen = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderPassBlock = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderPuntAccuracy = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderFgAccuracy = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderPuntLen = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderQbAccuracy = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderCoverAwareness = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderAwareness = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderOffRunability = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderOffLineRunBlock = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderDefBreakBlocksRun = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderDefPassCoverage = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderOffRecCatch = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderRunBlocking = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderKickoffLen = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderBreakTackle = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderFumbles = new GameplaySliderOverride();

    protected GameplaySliderOverride _SliderTackling = new GameplaySliderOverride();

    protected GameStyle_DBE _GameStyle;

    protected OnOffOverride _PrePlayMenu;

    protected OnOffOverride _CelebrationHotSpots;

    protected OnOffOverride _EvenTeams;

    /// <summary>
    /// Across all 19 slider properties the first EbxFieldMeta argument is 16418. The second rises
    /// by 8 in declaration order, from 32 here to 176 on SliderTackling.
    /// </summary>
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(13)]
    [Hash(-1497575291)]
    public GameplaySliderOverride SliderIntercept
    {
        get
        {
            return _SliderIntercept;
        }
        set
        {
            // Assignment replaces the stored value outright, with no validation, copying or change
            // notification. The same holds for every setter in this class.
            _SliderIntercept = value;
        }
    }

    [EbxFieldMeta(16418, 40u, null, false, 0)]
    [FieldIndex(16)]
    [Hash(363170902)]
    public GameplaySliderOverride SliderFgLen
    {
        get
        {
            return _SliderFgLen;
        }
        set
        {
            _SliderFgLen = value;
        }
    }

    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(4)]
    [Hash(1051939891)]
    public GameplaySliderOverride SliderPassBlock
    {
        get
        {
            return _SliderPassBlock;
        }
        set
        {
            _SliderPassBlock = value;
        }
    }

    [EbxFieldMeta(16418, 56u, null, false, 0)]
    [FieldIndex(19)]
    [Hash(722950377)]
    public GameplaySliderOverride SliderPuntAccuracy
    {
        get
        {
            return _SliderPuntAccuracy;
        }
        set
        {
            _SliderPuntAccuracy = value;
        }
    }

    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(17)]
    [Hash(-787022539)]
    public GameplaySliderOverride SliderFgAccuracy
    {
        get
        {
            return _SliderFgAccuracy;
        }
        set
        {
            _SliderFgAccuracy = value;
        }
    }

    [EbxFieldMeta(16418, 72u, null, false, 0)]
    [FieldIndex(18)]
    [Hash(-1276112284)]
    public GameplaySliderOverride SliderPuntLen
    {
        get
        {
            return _SliderPuntLen;
        }
        set
        {
            _SliderPuntLen = value;
        }
    }

    /// <summary>
    /// FieldIndex values across the 25 properties run from 1 to 25, each used once, in an order
    /// unrelated to the declarations. SliderQbAccuracy, for example, takes 3, while the next
    /// property takes 11.
    /// </summary>
    [EbxFieldMeta(16418, 80u, null, false, 0)]
    [FieldIndex(3)]
    [Hash(1838281978)]
    public GameplaySliderOverride SliderQbAccuracy
    {
        get
        {
            return _SliderQbAccuracy;
        }
        set
        {
            _SliderQbAccuracy = value;
        }
    }

    [EbxFieldMeta(16418, 88u, null, false, 0)]
    [FieldIndex(11)]
    [Hash(2109111445)]
    public GameplaySliderOverride SliderCoverAwareness
    {
        get
        {
            return _SliderCoverAwareness;
        }
        set
        {
            _SliderCoverAwareness = value;
        }
    }

    [EbxFieldMeta(16418, 96u, null, false, 0)]
    [FieldIndex(10)]
    [Hash(817309097)]
    public GameplaySliderOverride SliderAwareness
    {
        get
        {
            return _SliderAwareness;
        }
        set
        {
            _SliderAwareness = value;
        }
    }

    [EbxFieldMeta(16418, 104u, null, false, 0)]
    [FieldIndex(7)]
    [Hash(154684403)]
    public GameplaySliderOverride SliderOffRunability
    {
        get
        {
            return _SliderOffRunability;
        }
        set
        {
            _SliderOffRunability = value;
        }
    }

    [EbxFieldMeta(16418, 112u, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-1182317622)]
    public GameplaySliderOverride SliderOffLineRunBlock
    {
        get
        {
            return _SliderOffLineRunBlock;
        }
        set
        {
            _SliderOffLineRunBlock = value;
        }
    }

    [EbxFieldMeta(16418, 120u, null, false, 0)]
    [FieldIndex(14)]
    [Hash(349005162)]
    public GameplaySliderOverride SliderDefBreakBlocksRun
    {
        get
        {
            return _SliderDefBreakBlocksRun;
        }
        set
        {
            _SliderDefBreakBlocksRun = value;
        }
    }

    [EbxFieldMeta(16418, 128u, null, false, 0)]
    [FieldIndex(12)]
    [Hash(-1480799864)]
    public GameplaySliderOverride SliderDefPassCoverage
    {
        get
        {
            return _SliderDefPassCoverage;
        }
        set
        {
            _SliderDefPassCoverage = value;
        }
    }

    [EbxFieldMeta(16418, 136u, null, false, 0)]
    [FieldIndex(5)]
    [Hash(2118487334)]
    public GameplaySliderOverride SliderOffRecCatch
    {
        get
        {
            return _SliderOffRecCatch;
        }
        set
        {
            _SliderOffRecCatch = value;
        }
    }

    [EbxFieldMeta(16418, 144u, null, false, 0)]
    [FieldIndex(21)]
    [Hash(406017562)]
    public GameplaySliderOverride SliderRunBlocking
    {
        get
        {
            return _SliderRunBlocking;
        }
        set
        {
            _SliderRunBlocking = value;
        }
    }

    [EbxFieldMeta(16418, 152u, null, false, 0)]
    [FieldIndex(20)]
    [Hash(-890088768)]
    public GameplaySliderOverride SliderKickoffLen
    {
        get
        {
            return _SliderKickoffLen;
        }
        set
        {
            _SliderKickoffLen = value;
        }
    }

    [EbxFieldMeta(16418, 160u, null, false, 0)]
    [FieldIndex(6)]
    [Hash(1094494454)]
    public GameplaySliderOverride SliderBreakTackle
    {
        get
        {
            return _SliderBreakTackle;
        }
        set
        {
            _SliderBreakTackle = value;
        }
    }

    [EbxFieldMeta(16418, 168u, null, false, 0)]
    [FieldIndex(9)]
    [Hash(-1039936776)]
    public GameplaySliderOverride SliderFumbles
    {
        get
        {
            return _SliderFumbles;
        }
        set
        {
            _SliderFumbles = value;
        }
    }

    /// <summary>
    /// SliderTackling ends the slider run at 176. The properties after it step by 4 instead of 8 in
    /// the second argument.
    /// </summary>
    [EbxFieldMeta(16418, 176u, null, false, 0)]
    [FieldIndex(15)]
    [Hash(-275002190)]
    public GameplaySliderOverride SliderTackling
    {
        get
        {
            return _SliderTackling;
        }
        set
        {
            _SliderTackling = value;
        }
    }

    /// <summary>
    /// For the on/off and game style properties, the first argument changes to 24709. The second
    /// continues from 184 in steps of 4, up to 204.
    /// </summary>
    [EbxFieldMeta(24709, 184u, null, false, 0)]
    [FieldIndex(2)]
    [Hash(-1599352965)]
    public OnOffOverride AccelClockEnable
    {
        get
        {
            return _AccelClockEnable;
        }
        set
        {
            _AccelClockEnable = value;
        }
    }

    /// <summary>
    /// PlayClock carries FieldIndex 1, the lowest in the class, even though it comes after all the
    /// sliders in attribute order.
    /// </summary>
    [EbxFieldMeta(24709, 188u, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1146070932)]
    public OnOffOverride PlayClock
    {
        get
        {
            return _PlayClock;
        }
        set
        {
            _PlayClock = value;
        }
    }

    /// <summary>
    /// GameStyle sits between the on/off properties in attribute order, at 192, although its
    /// backing field is declared after all the sliders. It carries the highest FieldIndex, 25.
    /// </summary>
    [EbxFieldMeta(24709, 192u, null, false, 0)]
    [FieldIndex(25)]
    [Hash(891589702)]
    public GameStyle_DBE GameStyle
    {
        get
        {
            return _GameStyle;
        }
        set
        {
            _GameStyle = value;
        }
    }

    [EbxFieldMeta(24709, 196u, null, false, 0)]
    [FieldIndex(23)]
    [Hash(-812871837)]
    public OnOffOverride PrePlayMenu
    {
        get
        {
            return _PrePlayMenu;
        }
        set
        {
            _PrePlayMenu = value;
        }
    }

    [EbxFieldMeta(24709, 200u, null, false, 0)]
    [FieldIndex(22)]
    [Hash(-1109196110)]
    public OnOffOverride CelebrationHotSpots
    {
        get
        {
            return _CelebrationHotSpots;
        }
        set
        {
            _CelebrationHotSpots = value;
        }
    }

    /// <summary>
    /// EvenTeams holds the largest second argument, 204, with FieldIndex 24.
    /// </summary>
    [EbxFieldMeta(24709, 204u, null, false, 0)]
    [FieldIndex(24)]
    [Hash(788372058)]
    public OnOffOverride EvenTeams
    {
        get
        {
            return _EvenTeams;
        }
        set
        {
            _EvenTeams = value;
        }
    }
}
