/*
 * Tags Dx12RtRvmBackendConfig as a Dx12PcRvmBackendConfig subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RtRvmDx12")]
	[Guid("5746047b-fa5b-84e7-06eb-da6242dbba69")]
	public class Dx12RtRvmBackendConfig : Dx12PcRvmBackendConfig
	{
	}
}
