/*
 * Names the single output, Positions = 0, with the trailing Count member equal to 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("7ea5bfab-e99b-42c9-991e-3f744e206f55")]
	public enum PSDWrapMeshComputeOutput
	{
		PSDWrapMeshComputeOutput_Positions,
		PSDWrapMeshComputeOutputCount
	}
}
