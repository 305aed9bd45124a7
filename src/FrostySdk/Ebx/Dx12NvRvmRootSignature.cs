/*
 * Declares Dx12NvRvmRootSignature as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "NvRvmDx12")]
	[Guid("cb8becda-0d40-995a-758e-cad912251bef")]
	public class Dx12NvRvmRootSignature
	{
	}
}
