/*
 * Tags Dx12PcRvmInstanceTableAssemblyInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("f2032b15-4c90-315a-0bd7-b804ae875709")]
	public class Dx12PcRvmInstanceTableAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
