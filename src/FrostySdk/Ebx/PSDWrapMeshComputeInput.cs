/*
 * Names the two inputs, PositionDeltas = 0 and PositionMapping = 1, with the trailing Count member
 * equal to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("7800052f-afaa-77bf-2026-99e6c67715dc")]
	public enum PSDWrapMeshComputeInput
	{
		PSDWrapMeshComputeInput_PositionDeltas,
		PSDWrapMeshComputeInput_PositionMapping,
		PSDWrapMeshComputeInputCount
	}
}
