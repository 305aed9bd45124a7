/*
 * Names the three dispatch inputs as 0 to 2, and the trailing Count member equals 3, the number of
 * inputs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("d53a411d-21fe-d19f-82e8-d17dd880aa0e")]
	public enum PSDApplyMeshComputeDispatchInput
	{
		PSDApplyMeshComputeDispatchInput_VertOffsets,
		PSDApplyMeshComputeDispatchInput_Verts,
		PSDApplyMeshComputeDispatchInput_Weights,
		PSDApplyMeshComputeDispatchInputCount
	}
}
