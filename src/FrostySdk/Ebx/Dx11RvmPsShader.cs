/*
 * Declares Dx11RvmPsShader as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "RvmDx11Pc")]
	[Guid("4ffb67e7-1120-7b4f-8beb-97973ebf15d0")]
	public class Dx11RvmPsShader
	{
	}
}
