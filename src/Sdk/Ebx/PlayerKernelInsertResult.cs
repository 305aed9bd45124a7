/*
 * Reports the outcome of an insert: Ok is 0 and every failure is negative, so success can be
 * tested with value >= 0 or == Ok.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AudioCore"),
 GuidAttribute("b965417e-d8ee-2fdf-faad-251912399abd"),
 HashAttribute(-189879286)]
public enum PlayerKernelInsertResult
{
    PlayerKernelInsertResult_Ok = 0,
    PlayerKernelInsertResult_InvalidInput = -1,
    PlayerKernelInsertResult_UnknownLength = -2,
    PlayerKernelInsertResult_InvalidStartTime = -3,
    PlayerKernelInsertResult_OverlapError = -4,
    PlayerKernelInsertResult_QueueError = -5,
    PlayerKernelInsertResult_FadingError = -6,
    PlayerKernelInsertResult_InvalidRelativeRequestId = -7,
    PlayerKernelInsertResult_InvalidSource = -8,
    PlayerKernelInsertResult_OutOfMemory = -9,
    /// <summary>
    /// UnknownError sits at -255, apart from the -1 to -9 run, as a catch-all code.
    /// </summary>
    PlayerKernelInsertResult_UnknownError = -255,
}

}
