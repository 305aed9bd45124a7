/*
 * Names four window functions as the integers 0 through 3, with Hann as the zero default and
 * Rectangular last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
    [Guid("4c57926f-c14e-9db0-dd60-d90753eb25f5")]
    [ArrayGuid("b84c3bce-9898-7a53-d234-906af7132959")]
    public enum WindowFunction
    {
        WindowFunction_Hann = 0,
        WindowFunction_Hamming = 1,
        WindowFunction_Blackman = 2,
        WindowFunction_Rectangular = 3,
    }
}
