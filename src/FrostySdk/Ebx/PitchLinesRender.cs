/*
 * Holds the display settings for drawn pitch lines as a SystemSettings subclass: three Vec4
 * colors, a dot radius, two integer overrides and seven on/off flags. Every property is a
 * pass-through to its protected field with no validation. No code here links one property to
 * another, so for example EnableGoalNets and GoalNetColor can be set independently. The class adds
 * no Equals or GetHashCode of its own.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 16, 80, "TormetroGameplayTools")]
[Guid("f659a65f-5ab9-7769-4a3c-0118af3672e5")]
[Hash(-703054588)]
public class PitchLinesRender : SystemSettings
{
    /// <summary>
    /// OverrideGoalNetSize and OverridePitchStyle are ints with no range check, while
    /// OverridePitchSize is a bool. Any int, including a negative one, is stored as given.
    /// </summary>
    [Hash(139466852)]
    [FieldIndex(12)]
    [EbxFieldMeta(24819, 32u, null, false, 0)]
    public int OverrideGoalNetSize
    {
        get
        {
            return _OverrideGoalNetSize;
        }
        set
        {
            _OverrideGoalNetSize = value;
        }
    }

    /// <summary>
    /// The three colors sit 16 apart in their second EbxFieldMeta value (48, 64, 80), and each
    /// starts as a new Vec4 rather than null.
    /// </summary>
    [EbxFieldMeta(26658, 48u, null, false, 0)]
    [FieldIndex(6)]
    [Hash(-538624528)]
    public Vec4 LineColor
    {
        get
        {
            return _LineColor;
        }
        set
        {
            _LineColor = value;
        }
    }

    [EbxFieldMeta(26658, 64u, null, false, 0)]
    [Hash(1150094363)]
    [FieldIndex(7)]
    public Vec4 RunoffColor
    {
        get
        {
            return _RunoffColor;
        }
        set
        {
            _RunoffColor = value;
        }
    }

    [Hash(536592094)]
    [FieldIndex(13)]
    [EbxFieldMeta(26658, 80u, null, false, 0)]
    public Vec4 GoalNetColor
    {
        get
        {
            return _GoalNetColor;
        }
        set
        {
            _GoalNetColor = value;
        }
    }

    /// <summary>
    /// DotRadius is stored as given; nothing here limits it to positive values.
    /// </summary>
    [FieldIndex(4)]
    [Hash(-504694573)]
    [EbxFieldMeta(24883, 96u, null, false, 0)]
    public float DotRadius
    {
        get
        {
            return _DotRadius;
        }
        set
        {
            _DotRadius = value;
        }
    }

    [Hash(-1003615495)]
    [EbxFieldMeta(24819, 100u, null, false, 0)]
    [FieldIndex(10)]
    public int OverridePitchStyle
    {
        get
        {
            return _OverridePitchStyle;
        }
        set
        {
            _OverridePitchStyle = value;
        }
    }

    /// <summary>
    /// The seven bool properties take consecutive second EbxFieldMeta values from 104 to 110, one
    /// apart. FieldIndex orders them differently from declaration; for example, Enable has index 1
    /// but is declared second.
    /// </summary>
    [EbxFieldMeta(24739, 104u, null, false, 0)]
    [Hash(-1029379312)]
    [FieldIndex(11)]
    public bool EnableGoalNets
    {
        get
        {
            return _EnableGoalNets;
        }
        set
        {
            _EnableGoalNets = value;
        }
    }

    [FieldIndex(1)]
    [Hash(1801454726)]
    [EbxFieldMeta(24739, 105u, null, false, 0)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    [EbxFieldMeta(24739, 106u, null, false, 0)]
    [Hash(1510521841)]
    [FieldIndex(2)]
    public bool EnableRunoff
    {
        get
        {
            return _EnableRunoff;
        }
        set
        {
            _EnableRunoff = value;
        }
    }

    [Hash(-1634333189)]
    [FieldIndex(9)]
    [EbxFieldMeta(24739, 107u, null, false, 0)]
    public bool OverridePitchSize
    {
        get
        {
            return _OverridePitchSize;
        }
        set
        {
            _OverridePitchSize = value;
        }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(24739, 108u, null, false, 0)]
    [Hash(-1499147177)]
    public bool SolidDots
    {
        get
        {
            return _SolidDots;
        }
        set
        {
            _SolidDots = value;
        }
    }

    [Hash(-177536511)]
    [EbxFieldMeta(24739, 109u, null, false, 0)]
    [FieldIndex(5)]
    public bool EnableFutsalExtraPenaltySpots
    {
        get
        {
            return _EnableFutsalExtraPenaltySpots;
        }
        set
        {
            _EnableFutsalExtraPenaltySpots = value;
        }
    }

    [Hash(336161061)]
    [EbxFieldMeta(24739, 110u, null, false, 0)]
    [FieldIndex(8)]
    public bool EnableText
    {
        get
        {
            return _EnableText;
        }
        set
        {
            _EnableText = value;
        }
    }

    protected int _OverrideGoalNetSize;

    protected Vec4 _LineColor = new Vec4();

    protected Vec4 _RunoffColor = new Vec4();

    protected Vec4 _GoalNetColor = new Vec4();

    protected float _DotRadius;

    protected int _OverridePitchStyle;

    /// <summary>
    /// Bool fields start false and numeric fields start at 0, so a new instance has every flag off
    /// until one is set.
    /// </summary>
    protected bool _EnableGoalNets;

    protected bool _Enable;

    protected bool _EnableRunoff;

    protected bool _OverridePitchSize;

    protected bool _SolidDots;

    protected bool _EnableFutsalExtraPenaltySpots;

    protected bool _EnableText;
}
