/*
 * Two choices, 0 and 1; default(AudioHighlightSfx) is Use_SFX.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("9833d70a-77da-8c6c-b4e3-27a40000ec9e")]
    [Hash(-699884236)]
    public enum AudioHighlightSfx
    {
        AudioHighlightSfx_Use_SFX = 0, // 0x0
        AudioHighlightSfx_No_SFX = 1, // 0x1
    }
}
