/*
 * Classifies a GPU graph texture as none, a constant asset, a schematic asset or dynamic, valued 0
 * to 3, with None as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("54f8b1c5-9961-39e5-6db1-45236bc7f40c")]
	[GuidAttribute("cf06aaec-b1c5-54f8-6199-e5396db14523")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	public enum GpuGraphExposableTextureType
	{
		GpuGraphExposableTextureType_None,
		GpuGraphExposableTextureType_Constant_Asset,
		GpuGraphExposableTextureType_Schematic_Asset,
		GpuGraphExposableTextureType_Schematic_Dynamic
	}
}
