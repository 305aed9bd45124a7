/*
 * Tags Dx11RvmDatabase as a BaseRvmDatabase subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("caee6919-408b-df97-f4a6-754acf9f4c16")]
	public class Dx11RvmDatabase : BaseRvmDatabase
	{
	}
}
