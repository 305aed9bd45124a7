/*
 * One culled index buffer output at 0, followed by a count member equal to 1.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
[Guid("beea7d8d-f7bb-a863-6a8d-210204b4d7a2")]
[Hash(-85499707)]
public enum CulledIndexBufferOutputs
{
	CulledIndexBufferOutputs_IndexBuffer,
	CulledIndexBufferOutputsCount
}
