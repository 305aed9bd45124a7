/*
 * Single-member enum in which PositionDeltas is explicitly 0, the default value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("362816b7-158f-0e90-67e4-3e14085305b8")]
	public enum OutputPSDMeshComputeInput
	{
		OutputPSDMeshComputeInput_PositionDeltas = 0x0
	}
}
