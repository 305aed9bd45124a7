/*
 * Indices of the culled index buffer inputs, with implicit values counting up from 0 in
 * declaration order.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
[Guid("829c2396-166e-64e2-7eb2-260aae3aa302")]
[Hash(-1045774600)]
public enum CulledIndexBufferInputs
{
	CulledIndexBufferInputs_IndexBuffer,
	CulledIndexBufferInputs_VertexBufferUVs,
	/// <summary>
	/// Equals 2, the number of members above it, and it shifts if members are added before it.
	/// </summary>
	CulledIndexBufferInputsCount
}
