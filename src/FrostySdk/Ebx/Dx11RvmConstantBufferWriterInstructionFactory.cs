/*
 * Tags Dx11RvmConstantBufferWriterInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("b7b4feb2-5f56-6d5e-9d42-7567dd88c118")]
	public class Dx11RvmConstantBufferWriterInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
