/*
 * Bit flags for replay audio: each value from 1 to 32 is a single bit, so they combine with |,
 * e.g. SPEECH_ON | SFX_ON = 5; NONE sets no bit.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("e467d547-3bba-4208-9e0a-8faa5b574fb4")]
    [Hash(-321137537)]
    public enum OpticksGameAudioReplayOption : int
    {
        OpticksGameAudioReplayOption_REPLAY_NONE = 0,
        OpticksGameAudioReplayOption_REPLAY_SPEECH_ON = 1,
        OpticksGameAudioReplayOption_REPLAY_CROWD_ON = 2,
        OpticksGameAudioReplayOption_REPLAY_SFX_ON = 4,
        OpticksGameAudioReplayOption_REPLAY_SSF_PA_ON = 8,
        OpticksGameAudioReplayOption_REPLAY_SSF_PLAYER_CALLS_ON = 16,
        OpticksGameAudioReplayOption_REPLAY_SSF_CROWD_ON = 32,
        /// <summary>
        /// Shares value 2 with REPLAY_CROWD_ON, so both set the same bit and a test for one also
        /// matches the other.
        /// </summary>
        OpticksGameAudioReplayOption_REPLAY_CROWD_ANTICIPATION_ON = 2,
    }
}
