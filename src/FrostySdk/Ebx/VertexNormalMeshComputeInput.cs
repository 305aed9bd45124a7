/*
 * Names the two inputs: FaceNormals is 0 and Adjacency is 1, and the trailing count member equals
 * 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9a7e0eaf-a004-314c-f336-161e661d342d")]
	[EbxClassMetaAttribute(24709, 1, 4, "Render")]
	public enum VertexNormalMeshComputeInput
	{
		VertexNormalMeshComputeInput_FaceNormals,
		VertexNormalMeshComputeInput_Adjacency,
		VertexNormalMeshComputeInputCount
	}
}
