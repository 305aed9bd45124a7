/*
 * Wraps a single 64-bit handle value in an object that compares and hashes by that value alone, so
 * two instances holding the same number are equal.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(16418, 8, 8, "AudioLegacy")]
[GuidAttribute("1749a08d-819b-7a1c-4a1a-77a2fe0c2227")]
[HashAttribute(-1974897306)]
public class LegacySoundHandle
{
    protected ulong ___InternalHandle;
    [HashAttribute(652142412)]
    [EbxFieldMetaAttribute(16675, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public ulong __InternalHandle {
        get {
            return ___InternalHandle;
        }
        set {
            ___InternalHandle = value;
        }
    }
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is global::Sdk.Ebx.LegacySoundHandle)) {
            return false;
        }
        global::Sdk.Ebx.LegacySoundHandle d = (global::Sdk.Ebx.LegacySoundHandle)obj;
        return (__InternalHandle == d.__InternalHandle);
    }
    public override int GetHashCode() {
        // ulong.GetHashCode XORs the low and high 32-bit halves. For example, 0x100000001 gives 1
        // ^ 1 = 0 and so hashes like 0, but Equals still tells the two apart.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ __InternalHandle.GetHashCode();
    }
    public LegacySoundHandle() {
    }
}
}
