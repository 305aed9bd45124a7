/*
 * Declares a memberless EBX type over FootballAttributeNodeData, identified solely by its class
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
	[TypeInfoGuid("88e440b0-84f4-52ba-6e9c-a03baa2d2f91")]
	[Guid("e28c26a7-40b0-88e4-f484-ba526e9ca03b")]
	public class IsCover3ZoneCoverageNodeData : FootballAttributeNodeData
	{
	}
}
