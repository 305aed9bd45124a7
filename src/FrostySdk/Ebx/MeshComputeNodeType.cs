/*
 * Identifies mesh compute graph node kinds, from skinning and blend shapes to normals, buffers and
 * output nodes, by fixed scattered integers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuid("ac1269a8-57f6-c872-5b1e-4542693559a7")]
	[GuidAttribute("fa4f9686-69a8-ac12-f657-72c85b1e4542")]
	public enum MeshComputeNodeType
	{
		/// <summary>
		/// The values follow no order, so node kinds can only be matched by equality, not by range
		/// or index; Invalid here is -1685885643, a different value from the buffer type's Invalid.
		/// </summary>
		MeshComputeNodeType_PSDApply = 836288119,
		MeshComputeNodeType_PSDWrap = 1067017463,
		MeshComputeNodeType_OutputPSD = -1251760484,
		MeshComputeNodeType_ExternalPSD = 1825209310,
		MeshComputeNodeType_MetaMorphMeshComputeNode = 1541936983,
		MeshComputeNodeType_MetaMorphOutputMeshComputeNode = 1375369672,
		MeshComputeNodeType_Invalid = -1685885643,
		MeshComputeNodeType_DefaultOutput = 2076433680,
		MeshComputeNodeType_FaceAdjacency = -1631524807,
		MeshComputeNodeType_IndexBuffer = 1548438810,
		MeshComputeNodeType_Skinning = -1565135723,
		MeshComputeNodeType_MeshDefinition = -137224510,
		MeshComputeNodeType_FaceNormals = 392764613,
		MeshComputeNodeType_VertexNormals = 162941612,
		MeshComputeNodeType_ExternalReference = -1836024526,
		MeshComputeNodeType_CopyPositions = 1679776171,
		MeshComputeNodeType_BlendShapes = -251620935,
		MeshComputeNodeType_RawBuffer = 1553903872
	}
}
