/*
 * Declares an EBX type with no members beyond FootballAttributeNodeData, identified solely by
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
	[TypeInfoGuid("f378966b-8b7e-c02f-a57c-18362961f6c9")]
	[Guid("45e4b84d-966b-f378-7e8b-2fc0a57c1836")]
	public class IsInFakeAnimationNodeData : FootballAttributeNodeData
	{
	}
}
