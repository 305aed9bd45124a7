/*
 * Waveform functions as an EBX enum, numbered in declaration order from Sine 0 through
 * PerlinRandom 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Cinebot")]
	public enum CinebotWaveformFunction
	{
		CWF_Sine,
		CWF_Square,
		CWF_SawTooth,
		CWF_Triangle,
		CWF_PerlinNoise,
		CWF_PerlinRandom
	}
}
