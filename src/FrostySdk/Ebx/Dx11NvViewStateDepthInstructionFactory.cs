/*
 * Tags Dx11NvViewStateDepthInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx11")]
	[Guid("f24856b2-97f4-5974-c8b9-0ab8fd7cf0bb")]
	public class Dx11NvViewStateDepthInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
