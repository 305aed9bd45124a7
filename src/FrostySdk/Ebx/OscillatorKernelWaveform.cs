/*
 * Enum of oscillator waveforms from Sine (0) to Triangle (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[GuidAttribute("4fee95f6-d554-1d13-d3aa-519199e75ba3")]
	public enum OscillatorKernelWaveform
	{
		OscillatorKernelWaveform_Sine,
		OscillatorKernelWaveform_Square,
		OscillatorKernelWaveform_Triangle,
		/// <summary>
		/// The trailing count member is 3, the number of waveforms.
		/// </summary>
		OscillatorKernelWaveformCount
	}
}
