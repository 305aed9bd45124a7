/*
 * Tags Dx11RvmBufferConversionInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("2e917d86-4666-a654-090f-406ba638274d")]
	public class Dx11RvmBufferConversionInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
