/*
 * Reports the outcome of an insert. Zero means success, and each failure has its own negative code
 * from -1 to -8, so any value below zero signals an error.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    [Guid("b965417e-d8ee-2fdf-faad-251912399abd")]
    public enum PlayerKernelInsertResult
    {
        PlayerKernelInsertResult_Ok = 0x0,
        PlayerKernelInsertResult_InvalidInput = -1,
        PlayerKernelInsertResult_UnknownLength = -2,
        PlayerKernelInsertResult_InvalidStartTime = -3,
        PlayerKernelInsertResult_OverlapError = -4,
        PlayerKernelInsertResult_QueueError = -5,
        PlayerKernelInsertResult_FadingError = -6,
        PlayerKernelInsertResult_InvalidRelativeRequestId = -7,
        PlayerKernelInsertResult_UnknownError = -8,
    }
}
