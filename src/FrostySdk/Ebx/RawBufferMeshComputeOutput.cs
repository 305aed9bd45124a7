/*
 * Single-member enum; Buffer takes the implicit value 0, which is also the default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("78aad27e-c387-aacf-dd63-0fec6a294307")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum RawBufferMeshComputeOutput
	{
		RawBufferMeshComputeOutput_Buffer
	}
}
