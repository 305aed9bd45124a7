/*
 * Holds a High and Low float pair with equality and a matching hash. Nothing here requires High to
 * be at least Low.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 8, "RiggingShared")]
[Guid("0b465de0-6032-e572-ed69-8cb272f141d4")]
[Hash(1761866897)]
public class RiggingValronoValue
{
    [EbxFieldMeta(16691, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1398085995)]
    public float High
    {
        get => _High;
        set => _High = value;
    }

    [EbxFieldMeta(16691, 4, null, false, 0)]
    [FieldIndex(1)]
    [Hash(298118192)]
    public float Low
    {
        get => _Low;
        set => _Low = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == default || obj is not RiggingValronoValue d) return false;
        // Both floats use ==, so a NaN in either object makes Equals false, while 0 and -0 compare
        // equal.
        return High == d.High && Low == d.Low;
    }

    public override int GetHashCode()
    {
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ High.GetHashCode()) * FNV1Hash.Prime) ^ Low.GetHashCode();
    }

    protected float _High;
    protected float _Low;
}
