/*
 * Tags Dx12NvRvmDispatchInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx12")]
	[Guid("ada46720-30d6-6e6e-5bbd-cd2ba8b22326")]
	public class Dx12NvRvmDispatchInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
