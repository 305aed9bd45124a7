/*
 * Two accumulation modes for logic sound contexts, Or 0 and And 1; Or is the unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("d3fbe73c-070f-5e4f-3e25-e33bd0958440")]
    [Hash(-905144406)]
    public enum LogicSoundContextAccumulationMode
    {
        LogicSoundContextAccumulationMode_Or = 0,
        LogicSoundContextAccumulationMode_And = 1,
    }
}
