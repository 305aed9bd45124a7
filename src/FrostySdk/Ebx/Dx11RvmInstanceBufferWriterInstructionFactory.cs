/*
 * Tags Dx11RvmInstanceBufferWriterInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("f4babf16-4a31-a2ce-67ac-1892ecedaf1a")]
	public class Dx11RvmInstanceBufferWriterInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
