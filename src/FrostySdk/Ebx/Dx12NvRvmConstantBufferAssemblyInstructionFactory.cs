/*
 * Tags Dx12NvRvmConstantBufferAssemblyInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx12")]
	[Guid("fc89072e-6a69-a6a4-e8c2-36495ee60ae3")]
	public class Dx12NvRvmConstantBufferAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
