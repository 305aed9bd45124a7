/*
 * Defines a memberless EBX type over FootballAttributeNodeData whose class metadata and two GUIDs
 * are its only content.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("ec6af27e-0043-3cd1-7687-0bfc85635a3d")]
	[Guid("22b4f69d-f27e-ec6a-4300-d13c76870bfc")]
	public class IsDefensiveThreatCloseNodeData : FootballAttributeNodeData
	{
	}
}
