/*
 * Tags Dx12PcRvmDescriptorTableAssemblyInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("67bcd46e-919f-7830-e497-3ceabdcd3760")]
	public class Dx12PcRvmDescriptorTableAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
