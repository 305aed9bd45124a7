/*
 * Holds four tool settings as a SystemSettings subclass: two floats named for an axis offset and
 * an axis size, and two on/off flags. The properties are plain pass-throughs to protected fields,
 * so no range is enforced on either float and no flag affects another.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(695758071)]
[EbxClassMeta(49, 8, 24, "TormetroGameplayTools")]
[Guid("4aac73ed-d0fd-d12e-034a-01589f6b924b")]
public class PitchCoordinateSettings : SystemSettings
{
    [Hash(776074482)]
    [EbxFieldMeta(24883, 32u, null, false, 0)]
    [FieldIndex(4)]
    public float AxisOffset
    {
        get
        {
            return _AxisOffset;
        }
        set
        {
            _AxisOffset = value;
        }
    }

    [EbxFieldMeta(24883, 36u, null, false, 0)]
    [FieldIndex(3)]
    [Hash(108735285)]
    public float AxisSize
    {
        get
        {
            return _AxisSize;
        }
        set
        {
            _AxisSize = value;
        }
    }

    /// <summary>
    /// The Hash value on Enable is the same one carried by the Enable properties in
    /// PitchGridSettings and PitchLinesRender.
    /// </summary>
    [Hash(1801454726)]
    [EbxFieldMeta(24739, 40u, null, false, 0)]
    [FieldIndex(1)]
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

    [FieldIndex(2)]
    [Hash(-1448030923)]
    [EbxFieldMeta(24739, 41u, null, false, 0)]
    public bool ShowAngles
    {
        get
        {
            return _ShowAngles;
        }
        set
        {
            _ShowAngles = value;
        }
    }

    protected float _AxisOffset;

    protected float _AxisSize;

    protected bool _Enable;

    protected bool _ShowAngles;
}
