/*
 * Lists windowed kernel window types Rectangular, Bartlett, Hann, Hamming and Blackman at 0 to 4,
 * with the count member equal to 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c1a6f360-d802-e7e2-333c-1607ac34ef37")]
	[EbxClassMetaAttribute(24709, 1, 4, "AudioCore")]
	public enum WindowedKernelWindowType
	{
		WindowedKernelWindowType_Rectangular,
		WindowedKernelWindowType_Bartlett,
		WindowedKernelWindowType_Hann,
		WindowedKernelWindowType_Hamming,
		WindowedKernelWindowType_Blackman,
		WindowedKernelWindowTypeCount
	}
}
