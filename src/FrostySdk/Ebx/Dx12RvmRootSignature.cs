/*
 * Declares Dx12RvmRootSignature as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "RvmDx12")]
	[Guid("f7de333d-0a3b-2317-6af3-0f5bbbb9a4a4")]
	public class Dx12RvmRootSignature
	{
	}
}
