/*
 * Declares Dx11RvmBlendState as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 16, 0, "RvmDx11Pc")]
	[Guid("6118c94d-1071-92fd-a457-ba9c4de7440d")]
	public class Dx11RvmBlendState
	{
	}
}
