/*
 * Declares Dx12RvmDepthStencilDesc as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 4, 0, "RvmDx12")]
	[Guid("9bbb0a95-2346-47a4-a524-821cf95b5a3c")]
	public class Dx12RvmDepthStencilDesc
	{
	}
}
