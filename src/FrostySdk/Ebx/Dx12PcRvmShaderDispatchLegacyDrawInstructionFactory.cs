/*
 * Tags Dx12PcRvmShaderDispatchLegacyDrawInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("eba0a6ce-fae7-0d81-7cda-99203f52eb14")]
	public class Dx12PcRvmShaderDispatchLegacyDrawInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
