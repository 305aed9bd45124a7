/*
 * Declares an EntityData subtype that adds no fields, carrying a GUID and "FootballShared" class
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("bcf8dc69-d846-755e-74b3-ff721186d83a")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	public class FlowSequenceListEntityData : EntityData
	{
	}
}
