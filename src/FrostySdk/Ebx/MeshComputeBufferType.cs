/*
 * Identifies mesh compute buffer kinds, such as positions, normals, bone data and texture
 * coordinates, by fixed integers that include negatives.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("ace3d703-f57c-7590-b116-af96ecddf3a1")]
	public enum MeshComputeBufferType
	{
		/// <summary>
		/// Values are neither consecutive nor ordered, so a buffer kind cannot serve as an array
		/// index or be range-checked; only equality tests work.
		/// </summary>
		MeshComputeBufferType_Invalid = -1404459115,
		MeshComputeBufferType_MeshAdjacency = -1090821013,
		MeshComputeBufferType_FaceNormals = -1509173147,
		MeshComputeBufferType_Indices = -1425381797,
		MeshComputeBufferType_Positions = 1038676782,
		MeshComputeBufferType_Tangents = 394292820,
		MeshComputeBufferType_Binormals = -1759136657,
		MeshComputeBufferType_Normals = -1638694396,
		MeshComputeBufferType_BoneWeights = -162510543,
		MeshComputeBufferType_BoneIndices = 550336061,
		MeshComputeBufferType_BoneTransforms = 708099229,
		MeshComputeBufferType_VertIndices = -25767282,
		MeshComputeBufferType_TexCoord = 225563896,
		MeshComputeBufferType_BlendShapeWeights = -1444029063
	}
}
