/*
 * Holds two Vec3 bounds, Min and Max, and a byte FieldFlagChanged0 as a small value-like type.
 * Equals and GetHashCode cover the same three fields in the same order. The setters store values
 * as given, so nothing keeps Min below Max.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 48, "TormetroJuegoShared")]
[Guid("e22f8313-7fcc-6caa-988b-f1032412df1a")]
[Hash(-1211741726)]
public class WallExclusionZone
{
    protected Vec3 _Min = new();
    protected Vec3 _Max = new();
    protected byte _FieldFlagChanged0;

    [Hash(1318782178)]
    [EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
    public Vec3 Min {
        get => _Min;
        set => _Min = value;
    }

    [Hash(-215036120)]
    [EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(1)]
    public Vec3 Max {
        get => _Max;
        set => _Max = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 32, null, false, 0), FieldIndex(2)]
    public byte FieldFlagChanged0 {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    public override bool Equals(object obj)
    {
        if (obj is null || !(obj is WallExclusionZone d)) {
            return false;
        }
        // Min and Max are compared by value through their own Equals.
        return object.Equals(Min, d.Min) && object.Equals(Max, d.Max) && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Starts from Init*Prime XOR Min's hash, then multiplies by Prime and XORs in Max's
            // hash, then the flag's. The multiplies and XORs interleave, so the result depends on
            // field order. unchecked lets the products wrap instead of throwing.
            return (((FNV1Hash.Init * FNV1Hash.Prime) ^ Min.GetHashCode()) * FNV1Hash.Prime ^ Max.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
