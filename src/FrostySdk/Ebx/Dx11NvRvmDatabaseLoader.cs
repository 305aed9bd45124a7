/*
 * Tags Dx11NvRvmDatabaseLoader as an RvmCommonDatabaseLoader subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 0, "NvRvmDx11")]
	[Guid("68737395-2cfd-93ba-ef84-629fc845e2dd")]
	public class Dx11NvRvmDatabaseLoader : RvmCommonDatabaseLoader
	{
	}
}
