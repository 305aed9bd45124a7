/*
 * Stores a small state: an Enable flag between two byte flag fields. Equality and hashing both
 * cover all three values in declaration order, so equal states hash equal.
 */
namespace Sdk.Ebx {
[EbxClassMeta(16418, 1, 3, "TormetroRenderingShared")]
[Guid("1e899a84-95d1-039c-bc7e-111001382829"), Hash(2124344055)]
public class GrassWearDrawControlComponentState {
    [Hash(20281195), FieldIndex(2), EbxFieldMeta(16579, 0u, null, false, 0)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

    [Hash(1801454726), FieldIndex(0), EbxFieldMeta(16547, 1u, null, false, 0)]
    public bool Enable { get { return _Enable; } set { _Enable = value; } }

    [Hash(-479240043), FieldIndex(1), EbxFieldMeta(16579, 2u, null, false, 0)]
    public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

    protected byte _FieldFlagChanged0;
    protected bool _Enable;
    protected byte _FieldFlagOverride0;


    public override bool Equals(object obj) {
        if (obj == null || !(obj is GrassWearDrawControlComponentState)) return false;
        GrassWearDrawControlComponentState d = (GrassWearDrawControlComponentState)obj;
        return
            FieldFlagChanged0 == d.FieldFlagChanged0 &&
            Enable == d.Enable &&
            FieldFlagOverride0 == d.FieldFlagOverride0;
    }

    public override int GetHashCode() {
        // The hash is worked as h = Init*Prime ^ hash(FieldFlagChanged0), then h = h*Prime ^
        // hash(Enable), then h = h*Prime ^ hash(FieldFlagOverride0). The last step has no trailing
        // multiply.
        return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode())*FNV1Hash.Prime ^ Enable.GetHashCode())*FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
    }
}
}
