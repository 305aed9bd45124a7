/*
 * Names runtime buffer roles input, transient, output and external as 0 to 3; Count, 5, also
 * counts Invalid at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render")]
	[TypeInfoGuid("cd3d40ab-05ed-dc48-4745-c62c2dc9fb0e")]
	[GuidAttribute("dc7eaee1-40ab-cd3d-ed05-48dc4745c62c")]
	public enum MeshComputeRuntimeBufferType
	{
		MeshComputeRuntimeBuffer_Input = 0,
		MeshComputeRuntimeBuffer_Transient = 1,
		MeshComputeRuntimeBuffer_Output = 2,
		MeshComputeRuntimeBuffer_External = 3,
		MeshComputeRuntimeBuffer_Invalid = 4,
		MeshComputeRuntimeBufferCount = 5
	}
}
