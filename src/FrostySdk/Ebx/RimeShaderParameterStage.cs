/*
 * Names the two shader parameter stages, with Vertex as 0 and Pixel as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Rime")]
	[GuidAttribute("15f0020e-2946-30be-0d80-813009ca6a87")]
	public enum RimeShaderParameterStage
	{
		RimeShaderParameterStage_Vertex,
		RimeShaderParameterStage_Pixel
	}
}
