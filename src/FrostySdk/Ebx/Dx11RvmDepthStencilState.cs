/*
 * Declares Dx11RvmDepthStencilState as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 16, 0, "RvmDx11Pc")]
	[Guid("dae03284-f2a8-cbb3-3c10-2c2672b34522")]
	public class Dx11RvmDepthStencilState
	{
	}
}
