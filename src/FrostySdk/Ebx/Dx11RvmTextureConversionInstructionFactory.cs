/*
 * Tags Dx11RvmTextureConversionInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("4c456387-2ccc-c6a1-3acc-886ea1439842")]
	public class Dx11RvmTextureConversionInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
