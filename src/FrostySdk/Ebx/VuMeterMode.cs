/*
 * Lists the VU meter modes: Rms 0, Peak 1 and LargestPeak 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4ca3764d-492c-8746-544b-cc6f7fb7b145")]
	[EbxClassMetaAttribute(24709, 1, 4, "Audio")]
	public enum VuMeterMode
	{
		VuMeterMode_Rms,
		VuMeterMode_Peak,
		VuMeterMode_LargestPeak
	}
}
