namespace Sdk.Ebx;

/// <summary>
/// Value type for curve points: 64 bytes at 16-byte alignment, three 16-byte SIMD vectors then the
/// flags at 48.
/// </summary>
[Hash(1140932095)]
[Guid("a2dec98e-b111-6bc3-0281-6762afa0c511")]
[EbxClassMeta(16418, 16, 64, "AnimationCommon")]
public class BezierPoint
{
    protected Vec2Simd _Position = new Vec2Simd();

    protected Vec2Simd _InTangent = new Vec2Simd();

    protected Vec2Simd _OutTangent = new Vec2Simd();

    protected BezierFlags _Flags;

    [Hash(-612271407)]
    [FieldIndex(0)]
    [EbxFieldMeta(16418, 0)]
    public Vec2Simd Position
    {
        get
        {
            return _Position;
        }
        set
        {
            _Position = value;
        }
    }

    [Hash(81415547)]
    [FieldIndex(1)]
    [EbxFieldMeta(16418, 16)]
    public Vec2Simd InTangent
    {
        get
        {
            return _InTangent;
        }
        set
        {
            _InTangent = value;
        }
    }

    [Hash(-1153385736)]
    [FieldIndex(2)]
    [EbxFieldMeta(16418, 32)]
    public Vec2Simd OutTangent
    {
        get
        {
            return _OutTangent;
        }
        set
        {
            _OutTangent = value;
        }
    }

    [Hash(-815603312)]
    [FieldIndex(3)]
    [EbxFieldMeta(16517, 48)]
    public BezierFlags Flags
    {
        get
        {
            return _Flags;
        }
        set
        {
            _Flags = value;
        }
    }

    /// <summary>
    /// Compares by value across all four fields so points in a list can be compared and
    /// deduplicated by content.
    /// </summary>
    public override bool Equals(object? obj)
    {
        if (obj is BezierPoint bezierPoint)
        {
            return Position == bezierPoint.Position && InTangent == bezierPoint.InTangent && OutTangent == bezierPoint.OutTangent && Flags == bezierPoint.Flags;
        }
        return false;
    }

    /// <summary>
    /// FNV-1 style mixing: start from the offset basis times the prime, then XOR in each field and
    /// multiply by 16777619; unchecked wraparound is expected. Equal points give equal hashes
    /// because the same four fields are used as in Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ InTangent.GetHashCode()) * FNV1Hash.Prime ^ OutTangent.GetHashCode()) * FNV1Hash.Prime ^ Flags.GetHashCode();
    }
}
