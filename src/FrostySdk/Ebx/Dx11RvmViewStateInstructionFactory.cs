/*
 * Tags Dx11RvmViewStateInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("ff7a48b9-4a73-c7ec-7d69-d3241c069eeb")]
	public class Dx11RvmViewStateInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
