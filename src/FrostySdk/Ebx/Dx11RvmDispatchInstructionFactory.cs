/*
 * Tags Dx11RvmDispatchInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("b45c79da-e3cd-6327-7c88-269496c9519e")]
	public class Dx11RvmDispatchInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
