/*
 * Enum of two parameters: OutputPSD is 0, and PSDAsset follows implicitly at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("a8eba813-21c1-d562-f7b1-2d1c8bdfecfe")]
	public enum OutputPSDMeshComputeParameter
	{
		OutputPSDMeshComputeParameter_OutputPSD = 0x0,
		OutputPSDMeshComputeParameter_PSDAsset
	}
}
