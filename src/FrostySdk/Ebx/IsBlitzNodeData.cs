/*
 * Defines an EBX type with no members beyond FootballAttributeNodeData, distinguished only by its
 * metadata and GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("f25b6ee6-3d8f-98c8-542a-1bab2d70fcca")]
	[Guid("06e1e91a-6ee6-f25b-8f3d-c898542a1bab")]
	public class IsBlitzNodeData : FootballAttributeNodeData
	{
	}
}
