/*
 * Tags Dx11NvDrawStateDepthInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx11")]
	[Guid("d661160e-8014-aed4-abaa-b8e7ef5837c6")]
	public class Dx11NvDrawStateDepthInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
