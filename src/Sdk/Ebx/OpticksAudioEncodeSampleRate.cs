/*
 * Each value is its sample rate in hertz, so casting to int yields the rate directly, e.g. _44100
 * gives 44100; 0 has no name.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("6b4bc68d-a497-d9f7-a816-98e20ee940aa")]
    [Hash(-1908183545)]
    public enum OpticksAudioEncodeSampleRate : int
    {
        OpticksAudioEncodeSampleRate_48000 = 48000,
        OpticksAudioEncodeSampleRate_44100 = 44100,
        OpticksAudioEncodeSampleRate_32000 = 32000,
        OpticksAudioEncodeSampleRate_22050 = 22050,
    }
}
