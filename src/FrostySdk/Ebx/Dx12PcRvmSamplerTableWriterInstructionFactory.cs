/*
 * Tags Dx12PcRvmSamplerTableWriterInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("a08830c7-80bc-6a9f-7bd1-5726d3151c8c")]
	public class Dx12PcRvmSamplerTableWriterInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
