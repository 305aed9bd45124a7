/*
 * Tags Dx12RtRvmDispatchInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RtRvmDx12")]
	[Guid("b497897e-8351-21e0-277c-6796f0cb79fe")]
	public class Dx12RtRvmDispatchInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
