/*
 * Declares Dx11RvmHsShader as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "RvmDx11Pc")]
	[Guid("e86623c4-df1f-5ae1-3b05-f662fe2f9af2")]
	public class Dx11RvmHsShader
	{
	}
}
