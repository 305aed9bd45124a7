/*
 * Lists the three reference points an insert can be timed against, with values 0, 1 and 2, under
 * the AudioCore metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    [Guid("964c2a58-b1fb-ad93-9fae-585e81771b68")]
    public enum PlayerKernelInsertMode
    {
        PlayerKernelInsertMode_RelativeToLastInsert = 0x0,
        PlayerKernelInsertMode_RelativeToRequest = 0x1,
        PlayerKernelInsertMode_RelativeToCurrentTime = 0x2,
    }
}
