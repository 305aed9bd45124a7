/*
 * Tags Dx12PcRvmTableAssemblyInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("923bfbe1-e495-7242-936a-13b498cf6449")]
	public class Dx12PcRvmTableAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
