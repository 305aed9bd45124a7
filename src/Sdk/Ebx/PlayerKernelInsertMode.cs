/*
 * Sets what an insert's timing is measured from: the previous insert (0, the default), the
 * request, or the current time.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AudioCore"),
 GuidAttribute("964c2a58-b1fb-ad93-9fae-585e81771b68"),
 HashAttribute(355979151)]
public enum PlayerKernelInsertMode
{
    PlayerKernelInsertMode_RelativeToLastInsert = 0,
    PlayerKernelInsertMode_RelativeToRequest = 1,
    PlayerKernelInsertMode_RelativeToCurrentTime = 2,
}

}
