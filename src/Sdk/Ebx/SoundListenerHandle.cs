/*
 * Wraps a single 64-bit internal handle and gives the class value semantics. Equality depends only
 * on that handle, and the hash is derived from it alone, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x4022, 0x8, 0x8, "AudioBase"), Guid("8096cc61-51bd-3b75-679a-bcb60010b210"), Hash(1100051820)]
public class SoundListenerHandle {
    protected UInt64 ___InternalHandle;


    #region -Fields-
    [EbxFieldMeta(0x4123, 0x0, null, false, 0), Hash(652142412), FieldIndex(0)]
    public UInt64 __InternalHandle {
        get { return ___InternalHandle; }
        set { ___InternalHandle = value; }
    }
    #endregion
    /// <summary>
    /// Null, or any object that is not a SoundListenerHandle, gives false; subclass instances pass
    /// the is check.
    /// </summary>
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is SoundListenerHandle)) {
            return false;
        }
        SoundListenerHandle instance = (SoundListenerHandle)obj;
        return (__InternalHandle == instance.__InternalHandle);
    }

    public override int GetHashCode() {
        int hash = FNV1Hash.Init;
        unchecked {
            hash = (hash * FNV1Hash.Prime) ^ this.__InternalHandle.GetHashCode();
        }
        return hash;
    }
}
}
