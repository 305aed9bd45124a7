/*
 * Defines a memberless EBX type over FootballAttributeNodeData whose only content is its class
 * metadata and two GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("99a58a7b-3546-b6fc-69bc-5ae42de9ef66")]
	[Guid("6f89de2e-8a7b-99a5-4635-fcb669bc5ae4")]
	public class IsInPreplayStanceNodeData : FootballAttributeNodeData
	{
	}
}
