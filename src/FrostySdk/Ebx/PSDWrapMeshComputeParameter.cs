/*
 * Holds one parameter name, PSDWrapAsset, whose implicit value is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("b890df97-f863-c322-5e89-e0d4fecb38d9")]
	public enum PSDWrapMeshComputeParameter
	{
		PSDWrapMeshComputeParameter_PSDWrapAsset
	}
}
