/*
 * Holds a single mesh limit constant, MaxMeshValronoCount, set to 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "MeshBase")]
	[GuidAttribute("1e299e00-92f4-a97e-6b34-8e683f88b6d2")]
	public enum MeshLimits
	{
		MaxMeshValronoCount = 6
	}
}
