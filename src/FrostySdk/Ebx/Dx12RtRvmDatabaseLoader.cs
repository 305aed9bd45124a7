/*
 * Tags Dx12RtRvmDatabaseLoader as an RvmCommonDatabaseLoader subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 0, "RtRvmDx12")]
	[Guid("f8fa07e0-8b08-d4d4-e353-7b916853908b")]
	public class Dx12RtRvmDatabaseLoader : RvmCommonDatabaseLoader
	{
	}
}
