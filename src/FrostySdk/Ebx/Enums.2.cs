/*
 * Declares two RenderBase enums, the bloom method and the blur filter, each numbered implicitly
 * from 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f38a6f83-1898-1aa4-41ad-e2b33b06f0bd")]
	[TypeInfoGuidAttribute("1aa41898-ad41-b3e2-3b06-f0bd17745b76")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "RenderBase")]
	public enum BloomMethod
	{
		BloomMethod_GaussianSimple,
		BloomMethod_GaussianCustom,
		BloomMethod_FFT
	}

	[GuidAttribute("fd0bda5d-fcd0-59af-bb50-b93798e251f5")]
	[TypeInfoGuidAttribute("59affcd0-50bb-37b9-98e2-51f54b714a86")]
	[EbxClassMetaAttribute(0x6085, 0x0, 0x4, "RenderBase")]
	public enum BlurFilter
	{
		/// <summary>
		/// BfNone is 0 and the Gaussian filters follow as 1 to 6; the pixel count in each name is
		/// not the enum value.
		/// </summary>
		BfNone,
		BfGaussian3Pixels,
		BfGaussian5Pixels,
		BfGaussian7Pixels,
		BfGaussian9Pixels,
		BfGaussian15Pixels,
		BfGaussian31Pixels
	}

}
