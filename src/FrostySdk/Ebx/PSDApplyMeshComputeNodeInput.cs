/*
 * Names the single node input, Weights = 0, with the trailing Count member equal to 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("126f2767-87f9-28b1-cd0d-c8aad9da347e")]
	public enum PSDApplyMeshComputeNodeInput
	{
		PSDApplyMeshComputeNodeInput_Weights,
		PSDApplyMeshComputeNodeInputCount
	}
}
