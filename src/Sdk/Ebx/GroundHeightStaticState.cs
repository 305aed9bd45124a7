/*
 * Holds a ground origin vector, a nested GroundHeightData value and a byte flag. Equality and
 * hashing both cover all three.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 16, 48, "WorldBase")]
[Guid("a847d0d9-6cfd-ca81-dc57-1fe7a912e4d6"), Hash(1235110471)]
public class GroundHeightStaticState {
    [Hash(-1175031466), FieldIndex(0), EbxFieldMeta(16418, 0u, null, false, 0)]
    public Vec3 GroundOrigo { get { return _GroundOrigo; } set { _GroundOrigo = value; } }

    [Hash(1621291821), FieldIndex(1), EbxFieldMeta(34, 16u, null, false, 0)]
    public GroundHeightData GroundHeight { get { return _GroundHeight; } set { _GroundHeight = value; } }

    [Hash(20281195), FieldIndex(2), EbxFieldMeta(16579, 40u, null, false, 0)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

    protected Vec3 _GroundOrigo = new Vec3();
    /// <summary>
    /// Both _GroundOrigo and _GroundHeight start as new instances, so the getters return null only
    /// after a setter stores one.
    /// </summary>
    protected GroundHeightData _GroundHeight = new GroundHeightData();
    protected byte _FieldFlagChanged0;


    /// <summary>
    /// GroundHeight is compared with object.Equals, which returns true when both sides are null and
    /// false when only one is; otherwise it calls the first side's Equals. The other two properties
    /// use ==.
    /// </summary>
    public override bool Equals(object obj) {
        if (obj == null || !(obj is GroundHeightStaticState)) return false;
        GroundHeightStaticState d = (GroundHeightStaticState)obj;
        return
            GroundOrigo == d.GroundOrigo &&
            object.Equals(GroundHeight, d.GroundHeight) &&
            FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode() {
        return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ GroundOrigo.GetHashCode())*FNV1Hash.Prime ^ GroundHeight.GetHashCode())*FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }
}
}
