/*
 * Defines an EBX type adding nothing to FootballAttributeNodeData; its attributes hold its class
 * metadata and identity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("8db85dc9-8f52-9c54-58c1-21fca576ea50")]
	[Guid("5623613e-5dc9-8db8-528f-549c58c121fc")]
	public class IsHailMaryNodeData : FootballAttributeNodeData
	{
	}
}
