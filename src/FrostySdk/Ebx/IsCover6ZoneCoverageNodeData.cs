/*
 * Declares an EBX type with no members of its own over FootballAttributeNodeData; attributes
 * supply its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("0079fcee-5e05-04e9-a42f-ab2afb6187b1")]
	[Guid("0e7ffab2-fcee-0079-055e-e904a42fab2a")]
	public class IsCover6ZoneCoverageNodeData : FootballAttributeNodeData
	{
	}
}
