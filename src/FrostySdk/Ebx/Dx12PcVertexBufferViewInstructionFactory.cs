/*
 * Tags Dx12PcVertexBufferViewInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("48d3f379-d3c5-c89c-1ad5-5547efd6ea4c")]
	public class Dx12PcVertexBufferViewInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
