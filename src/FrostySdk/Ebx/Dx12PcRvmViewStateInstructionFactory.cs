/*
 * Tags Dx12PcRvmViewStateInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12Pc")]
	[Guid("6fefedc1-93fa-397f-9463-683e0158000f")]
	public class Dx12PcRvmViewStateInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
