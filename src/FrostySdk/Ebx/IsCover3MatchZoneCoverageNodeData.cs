/*
 * Defines an EBX type adding nothing to FootballAttributeNodeData; only its class metadata and two
 * GUID attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("e61a9ab4-eaf1-b042-c9be-dcde54a33559")]
	[Guid("f76c0742-9ab4-e61a-f1ea-42b0c9bedcde")]
	public class IsCover3MatchZoneCoverageNodeData : FootballAttributeNodeData
	{
	}
}
