/*
 * Defines an EBX type with nothing beyond FootballAttributeNodeData except its class metadata and
 * GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("7e2c9f1c-5e64-3743-0e0d-f8b15c766702")]
	[Guid("d47192fb-9f1c-7e2c-645e-43370e0df8b1")]
	public class IsEligibleReceiverNodeData : FootballAttributeNodeData
	{
	}
}
