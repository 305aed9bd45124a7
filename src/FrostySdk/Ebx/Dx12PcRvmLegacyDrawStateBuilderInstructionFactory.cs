/*
 * Tags Dx12PcRvmLegacyDrawStateBuilderInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("bd4103a8-338f-f43d-76dd-be12a56cae99")]
	public class Dx12PcRvmLegacyDrawStateBuilderInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
