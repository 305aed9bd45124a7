/*
 * A value-like record that pairs a FootballPosition with an Int32 Depth. Equals and GetHashCode
 * are overridden so that two instances holding the same pair compare equal and hash alike, which
 * matters in hashed collections or field-by-field comparisons.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(16418, 4, 8, "FootballGameplayShared")]
[Guid("5f559dcf-c10b-c0da-e23f-6511ad8ca901")]
[TypeInfoGuid("c0dac10b-3fe2-1165-ad8c-a901f22bb11b")]
[Hash(-219985207)]
public class SidelinePlayerLikenessFilterConfigStruct
{
    protected FootballPosition _Position;
    protected Int32 _Depth;

    [Hash(1687989751)]
    [EbxFieldMeta(24709, 0, null, false, 0)]
    [FieldIndex(0)]
    public FootballPosition Position { get { return _Position; } set { _Position = value; } }

    [Hash(-1141598996)]
    [EbxFieldMeta(24819, 4, null, false, 0)]
    [FieldIndex(1)]
    public Int32 Depth { get { return _Depth; } set { _Depth = value; } }

    public override bool Equals(object obj)
    {
        // The is test also turns away null, and it accepts instances of subclasses.
        if (obj == null || !(obj is SidelinePlayerLikenessFilterConfigStruct))
        {
            return false;
        }
        SidelinePlayerLikenessFilterConfigStruct inst = (SidelinePlayerLikenessFilterConfigStruct)obj; 
        if (!(this.Position == inst.Position))
        {
            return false;
        }
        if (!(this.Depth == inst.Depth))
        {
            return false;
        }
        return true;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Folds each field in turn by multiplying the running hash by FNV1Hash.Prime and then
            // XOR-ing in the field's hash. unchecked lets the multiply wrap on overflow instead of
            // throwing, and swapping the two steps would change the result.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.Position.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Depth.GetHashCode();
            return hash;
        }
    }
}
}
