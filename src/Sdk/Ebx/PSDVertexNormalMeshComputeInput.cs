/*
 * Input slots for a mesh compute step, numbered 0 to 3 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
[Guid("7047bec5-f1b0-bf57-c676-fccfb0dc8181")]
[Hash(950432993)]
public enum PSDVertexNormalMeshComputeInput
{
	PSDVertexNormalMeshComputeInput_FaceNormals,
	PSDVertexNormalMeshComputeInput_Adjacency,
	PSDVertexNormalMeshComputeInput_SkinnedNormals,
	PSDVertexNormalMeshComputeInput_TexCoord0,
	/// <summary>
	/// Equals 4, the count of input members above it, and it moves if inputs are inserted before
	/// it.
	/// </summary>
	PSDVertexNormalMeshComputeInputCount
}
