/*
 * Declares Dx11RvmViewports as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 4, 0, "RvmDx11Pc")]
	[Guid("d909195c-a856-fb33-19da-28808a6acf56")]
	public class Dx11RvmViewports
	{
	}
}
