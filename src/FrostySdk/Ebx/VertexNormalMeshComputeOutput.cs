/*
 * Names the single Normals output as 0, so the trailing count member is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cc74c503-b6ea-32ac-3d82-5634193340e5")]
	[EbxClassMetaAttribute(24709, 1, 4, "Render")]
	public enum VertexNormalMeshComputeOutput
	{
		VertexNormalMeshComputeOutput_Normals,
		VertexNormalMeshComputeOutputCount
	}
}
