/*
 * Declares Dx12RvmInputElement as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 8, 0, "RvmDx12")]
	[Guid("8c6dd3e8-c8f7-21bd-dd87-9e95094eb4ae")]
	public class Dx12RvmInputElement
	{
	}
}
