/*
 * Tags Dx12NvRvmLegacyDrawStateBuilderInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx12")]
	[Guid("a4858bbe-69e7-36c8-e158-d6830c9fe5f4")]
	public class Dx12NvRvmLegacyDrawStateBuilderInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
