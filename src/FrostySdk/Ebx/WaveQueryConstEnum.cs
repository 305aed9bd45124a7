/*
 * Holds two limits, for selection parameters and control parameters, both set to 20. Because they
 * share that value, the two names compare equal.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b646dc41-73d1-ec7d-c3c9-3923e04a6ec3")]
	[EbxClassMetaAttribute(24709, 1, 4, "Audio")]
	public enum WaveQueryConstEnum
	{
		WaveQueryMaxNumSelectionParams = 20,
		WaveQueryMaxNumControlParams = 20
	}
}
