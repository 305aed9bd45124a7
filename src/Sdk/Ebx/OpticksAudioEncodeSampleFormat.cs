/*
 * Picks the audio encode sample format: 16-bit integer (0) or floating point (1).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("7b5e095e-79b8-2020-d8c5-4413188b2be7")]
    [Hash(255715426)]
    public enum OpticksAudioEncodeSampleFormat : int
    {
        OpticksAudioEncodeSampleFormat_Int16 = 0,
        OpticksAudioEncodeSampleFormat_Float = 1,
    }
}
