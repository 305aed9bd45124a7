/*
 * Tags Dx11NvDrawStateFTInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx11")]
	[Guid("d05513df-3982-3d3c-b019-89ea4e540182")]
	public class Dx11NvDrawStateFTInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
