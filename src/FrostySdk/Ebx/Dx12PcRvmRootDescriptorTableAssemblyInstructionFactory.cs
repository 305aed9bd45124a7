/*
 * Tags Dx12PcRvmRootDescriptorTableAssemblyInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("7fc2fa19-77c1-e431-84c0-ecbb8e7456ca")]
	public class Dx12PcRvmRootDescriptorTableAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
