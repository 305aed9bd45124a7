/*
 * Declares Dx11RvmDsShader as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "RvmDx11Pc")]
	[Guid("d02d92fb-af67-3e6e-7a8e-ebf651c2d416")]
	public class Dx11RvmDsShader
	{
	}
}
