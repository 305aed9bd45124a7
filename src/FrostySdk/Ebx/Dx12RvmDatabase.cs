/*
 * Tags Dx12RvmDatabase as a BaseRvmDatabase subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx12")]
	[Guid("e5b0eccc-633e-0b9a-8b72-04910bdaf4f8")]
	public class Dx12RvmDatabase : BaseRvmDatabase
	{
	}
}
