/*
 * Tags Dx11NvViewStateFTInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx11")]
	[Guid("a8cbb239-eb27-f1d7-282f-447d8c4101ba")]
	public class Dx11NvViewStateFTInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
