/*
 * Declares a memberless EBX type over FootballAttributeNodeData; its class metadata and two GUIDs
 * are its whole content.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("17a0c2e3-55ec-8edd-a10a-701de6d82b9b")]
	[Guid("d848eab5-c2e3-17a0-ec55-dd8ea10a701d")]
	public class IsDroppingNodeData : FootballAttributeNodeData
	{
	}
}
