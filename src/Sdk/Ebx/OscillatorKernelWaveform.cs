/*
 * Three waveforms, sine, square and triangle, numbered 0 to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("4fee95f6-d554-1d13-d3aa-519199e75ba3")]
    [Hash(396431454)]
    public enum OscillatorKernelWaveform : int
    {
        OscillatorKernelWaveform_Sine = 0,
        OscillatorKernelWaveform_Square = 1,
        OscillatorKernelWaveform_Triangle = 2,
        /// <summary>
        /// Equals 3, the number of waveforms before it.
        /// </summary>
        OscillatorKernelWaveformCount = 3,
    }
}
