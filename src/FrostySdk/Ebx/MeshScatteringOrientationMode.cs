/*
 * Chooses how scattered meshes are oriented: kept horizontal, 0, leaned to terrain, 1, or skewed
 * to terrain, 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("3346cab9-0f99-60f3-c34b-9558fbc88fed")]
	public enum MeshScatteringOrientationMode
	{
		MeshScatteringOrientationMode_Horizontal = 0,
		MeshScatteringOrientationMode_LeanToTerrain = 1,
		MeshScatteringOrientationMode_SkewToTerrain = 2
	}
}
