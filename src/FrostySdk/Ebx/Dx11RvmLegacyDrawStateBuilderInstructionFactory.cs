/*
 * Tags Dx11RvmLegacyDrawStateBuilderInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("6a2ba818-6909-af99-3279-214cac342d0d")]
	public class Dx11RvmLegacyDrawStateBuilderInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
