/*
 * Tags Dx12NvRvmDatabaseLoader as an RvmCommonDatabaseLoader subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 0, "NvRvmDx12")]
	[Guid("792895ec-3942-cb15-7e6f-c27ebc88117f")]
	public class Dx12NvRvmDatabaseLoader : RvmCommonDatabaseLoader
	{
	}
}
