/*
 * Tags Dx11RvmLegacyVertexBufferConversionInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("ff614dbf-3efe-4ff2-e732-6f064f539541")]
	public class Dx11RvmLegacyVertexBufferConversionInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
