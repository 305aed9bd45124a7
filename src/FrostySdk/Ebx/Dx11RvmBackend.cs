/*
 * Tags Dx11RvmBackend as a CommonRvmBackend subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RvmDx11Pc")]
	[Guid("3a1762f8-e903-08ed-9468-b9657c703533")]
	public class Dx11RvmBackend : CommonRvmBackend
	{
	}
}
