/*
 * Picks which extra per-instance data scattered meshes carry, from none at 0 through combinations
 * of normal, color, wind, vector field and atlas index, up to 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("59788d3b-4f67-14bf-faf1-8da90c11eea8")]
	public enum MeshScatteringInstanceDataMode
	{
		MeshScatteringInstanceDataMode_None = 0,
		MeshScatteringInstanceDataMode_Normal = 1,
		MeshScatteringInstanceDataMode_NormalAndAtlasIndex = 2,
		MeshScatteringInstanceDataMode_NormalAndColor = 3,
		MeshScatteringInstanceDataMode_WindAndAtlasIndex = 4,
		MeshScatteringInstanceDataMode_Wind = 5,
		MeshScatteringInstanceDataMode_VectorField = 6,
		MeshScatteringInstanceDataMode_VectorFieldAndAtlasIndex = 7,
		/// <summary>
		/// Count, 8, equals the number of modes 0 to 7, None included.
		/// </summary>
		MeshScatteringInstanceDataMode_Count = 8
	}
}
