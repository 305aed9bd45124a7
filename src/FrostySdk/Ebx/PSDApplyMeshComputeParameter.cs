/*
 * Holds one parameter name, PSDAsset, whose implicit value is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("96deee19-f0db-c0e4-56cc-f9f280dab4bc")]
	public enum PSDApplyMeshComputeParameter
	{
		PSDApplyMeshComputeParameter_PSDAsset
	}
}
