/*
 * Declares Dx11RvmVsShader as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 16, 0, "RvmDx11Pc")]
	[Guid("d18f325c-9397-016c-364e-9ce561aae579")]
	public class Dx11RvmVsShader
	{
	}
}
