/*
 * Names four resampling kernels for Ebx data, with implicit values 0 to 3 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[GuidAttribute("2d9489b8-9663-9434-0e51-1b82599286f0")]
	public enum ResampleKernelMode
	{
		ResampleKernelMode_Linear,
		ResampleKernelMode_Cubic,
		ResampleKernelMode_LinearPlusLPF,
		ResampleKernelMode_CubicPlusLPF
	}
}
