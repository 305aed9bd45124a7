/*
 * Wraps a single 64-bit internal handle and gives the class value semantics. Two instances are
 * equal exactly when their handle values match. The hash is built from that same value, so equal
 * handles also hash alike.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x4022, 0x8, 0x8, "AudioBase"), Guid("7e2e2ff6-f691-3f28-2586-2ecc2b5caece"), Hash(2062672127)]
public class SoundHandle {
    protected UInt64 ___InternalHandle;


    #region -Fields-
    [EbxFieldMeta(0x4123, 0x0, null, false, 0), Hash(652142412), FieldIndex(0)]
    public UInt64 __InternalHandle {
        get { return ___InternalHandle; }
        set { ___InternalHandle = value; }
    }
    #endregion
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is SoundHandle)) {
            return false;
        }
        SoundHandle instance = (SoundHandle)obj;
        return (__InternalHandle == instance.__InternalHandle);
    }

    /// <summary>
    /// One FNV-style step: the seed times the prime, XORed with the handle's hash; unchecked lets
    /// the multiplication wrap rather than throw.
    /// </summary>
    public override int GetHashCode() {
        int hash = FNV1Hash.Init;
        unchecked {
            hash = (hash * FNV1Hash.Prime) ^ this.__InternalHandle.GetHashCode();
        }
        return hash;
    }
}
}
