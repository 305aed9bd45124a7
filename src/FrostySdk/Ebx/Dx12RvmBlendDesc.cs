/*
 * Declares Dx12RvmBlendDesc as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 1, 0, "RvmDx12")]
	[Guid("f5a21b66-1f22-d343-45eb-554373683f4c")]
	public class Dx12RvmBlendDesc
	{
	}
}
