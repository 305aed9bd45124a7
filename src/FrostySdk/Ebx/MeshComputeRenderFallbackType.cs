/*
 * Defines one fallback kind, Default; its value is not 0, so a zero value of this type matches no
 * member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("172fe354-7e3d-4c49-a411-c207b6918cb5")]
	public enum MeshComputeRenderFallbackType
	{
		MeshComputeRenderFallbackType_Default = -1458612855
	}
}
