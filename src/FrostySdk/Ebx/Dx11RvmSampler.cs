/*
 * Declares Dx11RvmSampler as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 16, 0, "RvmDx11Pc")]
	[Guid("69c8b345-710d-7de7-3d46-1e0763e3a13e")]
	public class Dx11RvmSampler
	{
	}
}
