/*
 * Names the six axis directions, 0 to 5, alternating positive and negative, so every even value is
 * a positive axis and every odd value a negative one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[GuidAttribute("b4745861-f867-4667-5848-64794620adc8")]
	public enum Pan3dKernelCartesianAxis
	{
		Pan3dKernelCartesianAxis_PositiveX,
		Pan3dKernelCartesianAxis_NegativeX,
		Pan3dKernelCartesianAxis_PositiveY,
		Pan3dKernelCartesianAxis_NegativeY,
		Pan3dKernelCartesianAxis_PositiveZ,
		Pan3dKernelCartesianAxis_NegativeZ
	}
}
