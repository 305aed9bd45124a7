/*
 * Says how a music selector change takes effect: interrupt, queue or fade, 0 to 2, with Interrupt
 * as the zero default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("0a14d6e4-d49a-6709-1f93-a7bfd3b59f52")]
    [TypeInfoGuid("6709d49a-931f-bfa7-d3b5-9f528af2cb21")]
    [Hash(2098038620)]
    public enum MusicSelectorTriggerType
    {
        MusicSelectorTriggerType_Interrupt = 0,
        MusicSelectorTriggerType_Queue = 1,
        MusicSelectorTriggerType_Fade = 2
    }
}
