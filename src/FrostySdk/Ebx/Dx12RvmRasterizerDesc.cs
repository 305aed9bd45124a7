/*
 * Declares Dx12RvmRasterizerDesc as a metadata-tagged type with no members or declared base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26660, 4, 0, "RvmDx12")]
	[Guid("8d07f687-5f87-20aa-b23f-4a8af99aa7ef")]
	public class Dx12RvmRasterizerDesc
	{
	}
}
