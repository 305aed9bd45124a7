/*
 * Names four gradient directions numbered 0 to 3 with Vertical first, so Vertical is also the
 * value of a zero-initialized field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[GuidAttribute("c8279f18-8ff2-60ad-9d03-101618268bb5")]
	[TypeInfoGuid("60ad8ff2-039d-1610-1826-8bb544e54fa4")]
	public enum RimeGradientDirection
	{
		RimeGradientDirection_Vertical,
		RimeGradientDirection_Horizontal,
		RimeGradientDirection_ForwardDiagonal,
		RimeGradientDirection_BackwardDiagonal
	}
}
