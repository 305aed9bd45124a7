/*
 * Defines an EBX type that inherits everything from FootballAttributeNodeData and adds only class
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
	[TypeInfoGuid("5f1fcf4a-d412-6ef4-da66-22c6cb13ce62")]
	[Guid("e00e375b-cf4a-5f1f-12d4-f46eda6622c6")]
	public class IsCreatedPlayerNodeData : FootballAttributeNodeData
	{
	}
}
