/*
 * Picks the direction of a color conversion: sRGB to linear is 0 and therefore the default, linear
 * to sRGB is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[Guid("ea01a124-ef39-8460-022d-52439cfb3e6c")]
	[TypeInfoGuid("8460ef39-2d02-4352-9cfb-3e6c9ed512ff")]
	public enum ColorConversionType
	{
		ColorConversionType_SrgbToLinear = 0,
		ColorConversionType_LinearToSrgb,
	}
}
