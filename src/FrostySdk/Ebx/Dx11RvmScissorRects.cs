/*
 * Declares Dx11RvmScissorRects as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 4, 0, "RvmDx11Pc")]
	[Guid("1199b142-0efc-4bba-f291-601fa51d31f0")]
	public class Dx11RvmScissorRects
	{
	}
}
