/*
 * Tags Dx11RvmApplyStateInstructionFactory as an empty subclass of RvmInstructionFactoryBase with
 * metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("0d1aa6a1-f69e-59bc-83c5-a1e801d9f6d8")]
	public class Dx11RvmApplyStateInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
