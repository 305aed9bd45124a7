/*
 * Declares an EBX type that adds no fields to FootballAttributeNodeData; only its attributes
 * supply class metadata and two GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("2da08875-d267-35bc-93bd-96066b6da71e")]
	[Guid("92fb0bb9-8875-2da0-67d2-bc3593bd9606")]
	public class IsBallStatePitchNodeData : FootballAttributeNodeData
	{
	}
}
