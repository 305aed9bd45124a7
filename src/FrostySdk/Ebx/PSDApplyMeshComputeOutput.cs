/*
 * Names the two outputs, Positions = 0 and PositionDeltas = 1, and the trailing Count member
 * equals 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("fe280067-7744-6705-4032-d37e049a02ff")]
	public enum PSDApplyMeshComputeOutput
	{
		PSDApplyMeshComputeOutput_Positions,
		PSDApplyMeshComputeOutput_PositionDeltas,
		PSDApplyMeshComputeOutputCount
	}
}
