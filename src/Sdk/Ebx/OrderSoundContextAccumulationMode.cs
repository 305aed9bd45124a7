/*
 * Two accumulation orders, Newest (0) and Oldest (1); Newest is the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("612ad06d-8316-6afd-7284-03d8e6423fb5")]
    [Hash(1203225377)]
    public enum OrderSoundContextAccumulationMode : int
    {
        OrderSoundContextAccumulationMode_Newest = 0,
        OrderSoundContextAccumulationMode_Oldest = 1,
    }
}
