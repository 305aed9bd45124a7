/*
 * Tags Dx12PcRvmBackendFactory as an RvmBackendFactory subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RvmDx12Pc")]
	[Guid("9c55e7c3-7a2b-5b6d-3717-1ef22e913274")]
	public class Dx12PcRvmBackendFactory : RvmBackendFactory
	{
	}
}
