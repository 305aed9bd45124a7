/*
 * Member values equal the number of audio channels, 1 or 2; the default value 0 has no name.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("9b8b6a84-a0cb-1900-ef79-2b72173f44f7")]
    [Hash(65819885)]
    public enum OpticksAudioEncodeChannelCount : int
    {
        OpticksAudioEncodeChannelCount_Mono = 1,
        OpticksAudioEncodeChannelCount_Stereo = 2,
    }
}
