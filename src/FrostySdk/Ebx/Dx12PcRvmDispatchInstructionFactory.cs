/*
 * Tags Dx12PcRvmDispatchInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("f98235c7-6a8a-a6b6-8d0f-c0de5f34d864")]
	public class Dx12PcRvmDispatchInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
