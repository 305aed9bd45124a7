/*
 * Two stop behaviors: TriggerDefaultStopEvent is 0, the zero default, and ApplyFade is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum GameMusic_StopBehavior : int
    {
        GameMusic_StopBehavior_TriggerDefaultStopEvent,
        GameMusic_StopBehavior_ApplyFade,
    }
}
