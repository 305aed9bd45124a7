/*
 * Adds no members to Asset; only its class-level Ebx metadata attributes set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 12, "Entity")]
	[Guid("91c20b8f-7ac6-8eac-aa23-21c722dc7772")]
	[ArrayGuid("74285ff4-4774-bb46-a282-824be8cd10d9")]
	public class BaseSkeletonAsset : Asset
	{

	}
}
